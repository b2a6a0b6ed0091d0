/*
 * Asks, with message id 962, broker key 10 and the REQUEST type, for the users tied to one feature
 * id number. That number is fixed when the request is built, since there is no setter.
 * Serialization passes the object to the Serialization helper in both directions.
 */
using com.telnenix.beans;
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.io;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.telnenix.beans.auth
{
    [Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    [Serializable]
    public class AuthGetFeatureUserListRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        // Set once in the public constructor and only read afterwards. Any int is accepted,
        // including 0 and negative values.
        private int featureIdNumber;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            154,
            136,
            103
        })]
        public AuthGetFeatureUserListRequest(int featIdNum)
        {
            this.featureIdNumber = featIdNum;
        }

        public virtual int getMessageId()
        {
            return 962;
        }

        public virtual int getBrokerKey()
        {
            return 10;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(32)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }

        public virtual int getFeatureIdNumber()
        {
            return this.featureIdNumber;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
        {
            this.GetObjectData(P_0, P_1);
        }

        // Rebuilds the object without calling the public constructor, so featureIdNumber holds
        // what readObject restores.
        [HideFromJava]
        protected AuthGetFeatureUserListRequest(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
