/*
 * A request message with no payload. Every instance reports the same message id, the same broker
 * key and the request message type, so the class only marks which message is sent. It implements
 * FrameworkBean and routes .NET serialization through IKVM's helper, as the other beans here do.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;
namespace com.telnenix.beans.customFieldsData
{
    [Implements(new string[] {
            "com.telnenix.beans.FrameworkBean"})]
    [Serializable()]
    public class CustomFieldsDataGetSupportedCompanysRequest : global::java.lang.Object, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = ((long)(1L));
        
        [LineNumberTable(7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataGetSupportedCompanysRequest()
        {
        }
        
        // Returns a fixed value that does not depend on instance state. It differs from the
        // symbol-list request, which shares broker key 83 but returns 8405.
        public virtual int getMessageId()
        {
            return 8413;
        }
        
        // Returns a constant broker key with no setter, unlike the market-maker clear request,
        // which takes its key from the caller.
        public virtual int getBrokerKey()
        {
            return 83;
        }
        
        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // Uses message type request, like the other requests shown here.
            return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        
        // The class declares no instance fields, so the helper has no state of its own to record
        // beyond the object itself.
        [SecurityCritical()]
        [HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, obj0);
        }
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(((global::System.Runtime.Serialization.SerializationInfo)(p0)), ((global::System.Runtime.Serialization.StreamingContext)(p1)));
        }
        
        // The .NET formatter calls this constructor when deserializing, and the public
        // constructor's body does not run.
        [HideFromJava()]
        protected CustomFieldsDataGetSupportedCompanysRequest(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1)
        {
            global::ikvm.@internal.Serialization.readObject(this, obj0);
        }
    }
}
