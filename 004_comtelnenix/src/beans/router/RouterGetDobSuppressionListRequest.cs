/*
 * A request bean that carries an integer serverType and reports message id 2211, broker key 11 and
 * message type REQUEST. RouterGetDobSuppressionListResponse returns the same id and broker key, so
 * the message type is what tells the request and the response apart. The only public constructor
 * requires serverType. There is no equals or toString override. The ikvm internal Serialization
 * helpers write and read the state.
 */
using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.Serialization;
  using System.Security;

using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;

using IKVM.Runtime;

using ikvm.@internal;

using IKVM.Attributes;

namespace com.telnenix.beans.router
{

    [Serializable]
    [Implements(new string[] {
		"com.telnenix.beans.FrameworkBean"
	})]
    public class RouterGetDobSuppressionListRequest : java.lang.Object, FrameworkBean, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        // This constant has no access modifier, so it is private, unlike the public constants in
        // the other beans here.
        const long serialVersionUID = (long)1;
        // This field is internal, so code in the same assembly can read or change it without going
        // through the accessors.
        internal int serverType;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
			159, 154, 136, 103
		})]
        public RouterGetDobSuppressionListRequest(int serverType)
            : base()
        {
            this.serverType = serverType;
        }

        public virtual int getBrokerKey()
        {
            return 11;
        }

        public virtual int getMessageId()
        {
            // This is the same id that RouterGetDobSuppressionListResponse returns.
            return 2211;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(29)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        public virtual int getServerType()
        {
            return serverType;
        }

        public virtual void setServerType(int serverType)
        {
            // This replaces the value given to the constructor, and it accepts any int.
            this.serverType = serverType;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(RouterGetDobSuppressionListRequest a)
        {
            java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = a;
            return result;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo param_0, StreamingContext param_1)
        {
            // The state, including serverType, is written through the ikvm serialization helper.
            ikvm.@internal.Serialization.writeObject(this, param_0);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected RouterGetDobSuppressionListRequest(SerializationInfo param_0, StreamingContext param_1)
        {
            // This is the deserialization constructor. It restores serverType without running the
            // public constructor.
            ikvm.@internal.Serialization.readObject(this, param_0);
        }
    }
}
