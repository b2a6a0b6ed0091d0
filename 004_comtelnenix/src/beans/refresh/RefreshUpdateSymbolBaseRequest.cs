/*
 * Request message that carries four strings: symbol, exchange, center and newSymbolBase. All four
 * are fixed in the constructor and read through separate getters, with no setters. Nothing is
 * validated, so null or empty strings pass through unchanged. Broker key 14, id 1546 and the
 * request type label it. Serialization sends the whole object through the ikvm Serialization
 * helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class RefreshUpdateSymbolBaseRequest : object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        
        public const long serialVersionUID = 1L;
        
        private string symbol;
        
        // The constructor's exchange parameter is stored in this field, and getExchnage is the
        // only way to read it back. Renaming either one changes what callers have to use.
        private string exchnage;
        
        private string center;
        
        private string newSymbolBase;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 
            158, 
            136, 
            103, 
            103, 
            103, 
            104
        })]
        public RefreshUpdateSymbolBaseRequest(string symbol, string exchange, string center, string newSymbolBase) : 
                base()
        {
            // The order of the constructor parameters (symbol, exchange, center, newSymbolBase) is
            // the order callers must follow. All are strings, so swapping two arguments compiles
            // without error and silently stores the wrong values.
            this.symbol = symbol;
            this.exchnage = exchange;
            this.center = center;
            this.newSymbolBase = newSymbolBase;
        }
        
        public virtual int getBrokerKey()
        {
            return 14;
        }
        
        public virtual int getMessageId()
        {
            return 1546;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(36)]
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.REQUEST;
        }
        
        public virtual string getCenter()
        {
            return this.center;
        }
        
        // Returns the value passed as exchange to the constructor; there is no getter named
        // getExchange on this class.
        public virtual string getExchnage()
        {
            return this.exchnage;
        }
        
        // Returns the constructor's newSymbolBase argument unchanged, kept separate from symbol.
        public virtual string getNewSymbolBase()
        {
            return this.newSymbolBase;
        }
        
        public virtual string getSymbol()
        {
            return this.symbol;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(RefreshUpdateSymbolBaseRequest value)
        {
            return java.io.Serializable.Cast(value);
        }

        [System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected RefreshUpdateSymbolBaseRequest(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
