/*
 * Holds a request to stop one subscription, identified by an integer fid and a Symbol, on broker
 * key 20. Callers create it empty and fill both members through the setters; fid starts at 0 and
 * symbol at null. Two requests are equal only when both the symbol and the fid match, and toString
 * prints both. Like the other beans here, it serializes through Serialization.writeObject and the
 * protected constructor.
 */
namespace com.telnenix.beans.fs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using com.telnenix.beans;
    using com.telnenix.beans.field.objects;
    using com.telnenix.serialization;
    using com.telnenix.util;
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using Serializable = java.io.Serializable;

    [Implements(new string[] { "com.telnenix.beans.FrameworkBean" }), Serializable]
    public class UnsubscribeRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;
        // Defaults to 0 until setFid is called; no range check is made.
        private int fid = 0;
        // Stored by reference from setSymbol; equals calls this member's equals, so it has to be
        // set before two requests are compared.
        private com.telnenix.beans.field.objects.Symbol symbol;

        public UnsubscribeRequest()
        {}
        
        public virtual void setFid( int fid)
        {
            this.fid = fid;
        }
        
        public virtual int getFid()
        {
            return this.fid;
        }
        
        public virtual void setSymbol( com.telnenix.beans.field.objects.Symbol symbol)
        {
            this.symbol = symbol;
        }
        
        public virtual com.telnenix.beans.field.objects.Symbol getSymbol()
        {
            return this.symbol;
        }
        
        public virtual int getMessageId()
        {
            // Same number as UnsubscribeResponse; request and reply are told apart by MessageType,
            // request here and response there.
            return 0x841;
        }
        
        public virtual int getBrokerKey()
        {
            return 20;
        }
        [LineNumberTable(20), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // Marks this as a request; the replies in this package use response.
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xa7, 0x68, 130, 0x87, 0x73, 0x62, 110, 0x62})]
        public override bool equals( object value)
        {
            // Null and objects of other types give false.
            if (!(value is UnsubscribeRequest))
            {
                return false;
            }
            UnsubscribeRequest request = (UnsubscribeRequest) value;
            // The symbol is compared first, using Symbol's own equals, and the fid second; for
            // example the same symbol with fid 3 and with fid 4 is unequal.
            if (!this.symbol.equals(request.symbol))
            {
                return false;
            }
            if (this.fid != request.fid)
            {
                return false;
            }
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xb6, 108, 0x77, 0x77})]
        public override string toString()
        {
            // Starts from Util.getObjectString(this) rather than base.toString; with fid 7 the
            // text continues " fid: 7 symbol: " followed by the symbol's text, or null when no
            // symbol is set.
            StringBuilder builder = new StringBuilder(Util.getObjectString(this));
            builder.append(" fid: ").append(this.fid);
            builder.append(" symbol: ").append(this.symbol);
            return builder.toString();
        }
        
        [HideFromJava]
        public static implicit operator Serializable(UnsubscribeRequest value)
        {
            return Serializable.Cast(value);
        }

        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Virtual so a subclass can add to what is written; the explicit interface method
            // forwards here.
            Serialization.writeObject(this, info);
        }
        
        [SecurityCritical, HideFromJava]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected UnsubscribeRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Used by .NET deserialization; Serialization.readObject restores fid and symbol.
            Serialization.readObject(this, info);
        }
    }
}
