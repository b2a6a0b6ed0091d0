/*
 * Carries a single caller-chosen broker key under fixed message id 2508 and the request message
 * type. The request classes with fixed keys hard-code theirs, whereas this one receives its key in
 * the constructor and can change it later through setBrokerKey. IKVM's helper carries it through
 * .NET serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;
using com.telnenix.serialization;
namespace com.telnenix.beans.dob
{
    [Implements(new string[] {
            "com.telnenix.beans.FrameworkBean"})]
    [Serializable()]
    public class DepthOfBookClearMarketMakerRequest : global::java.lang.Object, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = ((long)(1L));
        // This is the only mutable state. There is no parameterless public constructor, so every
        // new instance starts with an explicit key.
        private int brokerKey;
        
        [LineNumberTable(new byte[] {
                159, 155, 136, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DepthOfBookClearMarketMakerRequest(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }
        
        public virtual int getBrokerKey()
        {
            return this.brokerKey;
        }
        
        public virtual void setBrokerKey(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }
        
        // Returns the same fixed id for every instance, whatever broker key it holds.
        public virtual int getMessageId()
        {
            return 2508;
        }
        
        [LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        
        // Passes the object, including brokerKey, to IKVM's writeObject helper rather than adding
        // entries itself.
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
        
        // The .NET formatter calls this constructor when deserializing. brokerKey gets whatever
        // readObject restores, because the public constructor does not run.
        [HideFromJava()]
        protected DepthOfBookClearMarketMakerRequest(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1)
        {
            global::ikvm.@internal.Serialization.readObject(this, obj0);
        }
    }
}
