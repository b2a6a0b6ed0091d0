/*
 * Represents a request that names a symbol, an exchange, a center and a new primary market. All
 * four are strings set once in the constructor and exposed only through getters. Routing is fixed
 * by constants: broker key 14, message id 1549 and type REQUEST. The fields are written through
 * Serialization.writeObject and restored with readObject in the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace com.telnenix.beans.refresh
{
    
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class RefreshUpdatePrimaryMarketRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
    {
        
        public const long serialVersionUID = 1L;
        
        private string symbol;
        
        // Holds the exchange argument, and its getter is getExchnage, so callers must use that
        // spelling.
        private string exchnage;
        
        private string center;
        
        private string newPrimaryMarket;

        // The parameter order is symbol, exchange, center, new primary market. All four share one
        // type, so swapping two arguments still compiles. Each value, null included, is stored
        // without a check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 136, 103, 103, 103, 104 })]
        public RefreshUpdatePrimaryMarketRequest(string symbol, string exchange, string center, string newPrimaryMarket)
        {
            this.symbol = symbol;
            this.exchnage = exchange;
            this.center = center;
            this.newPrimaryMarket = newPrimaryMarket;
        }

        public virtual int getBrokerKey()
        {
            return 14;
        }

        // This value is the same for every instance, independent of the four strings.
        public virtual int getMessageId()
        {
            return 1549;
        }

        [global::IKVM.Attributes.LineNumberTable(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // request marks the message as a request.
            global::com.telnenix.serialization.Cerealizable.MessageType typeType = global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
            return typeType;
        }

        public virtual string getCenter()
        {
            return this.center;
        }

        public virtual string getExchnage()
        {
            return this.exchnage;
        }

        public virtual string getNewPrimaryMarket()
        {
            return this.newPrimaryMarket;
        }

        public virtual string getSymbol()
        {
            return this.symbol;
        }

        // Lets the bean be passed where java.io.Serializable is expected by placing the bean
        // reference in the wrapper value that is returned. The attribute hides this conversion
        // from Java callers.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(RefreshUpdatePrimaryMarketRequest bean)
        {
            java.io.Serializable s;
            s.__n419d09ce27d40ccf8a2fb2a7 = bean;
            return s;
        }
        
        [System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }
        
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // Rebuilds the four strings through readObject from what GetObjectData stored.
        [global::IKVM.Attributes.HideFromJava]
        protected RefreshUpdatePrimaryMarketRequest(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
