/*
 * Holds a reply with message id 0x835 (2101) on broker key 20 that pairs the symbols a
 * subscription asked for with the values returned for them. requestSymbols keeps the requested
 * symbols as an array, and symbolValues maps each Symbol to a PMD40Fields set, as its Java
 * signature records. Every accessor passes references straight through, and the error code starts
 * at 0. equals is not overridden, so the java.lang.Object rule applies: two replies are equal only
 * when they are the same instance.
 */
namespace com.telnenix.beans.fs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using com.telnenix.beans;
    using com.telnenix.beans.field.objects;
    using com.telnenix.beans.field.pmd40;
    using com.telnenix.serialization;
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using java.util;
    using Serializable = java.io.Serializable;

    [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" }), Serializable]
    public class LegacySubscribeAllResponse : java.lang.Object, FrameworkResponseBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;
        private int errorCode = 0;
        // The array as supplied; the getter hands back that same array, and null stays null.
        private com.telnenix.beans.field.objects.Symbol[] requestSymbols;
        // A raw Map on the .NET side; the Signature attribute records Symbol keys and PMD40Fields
        // values, but nothing here enforces those types.
        [Signature("Ljava/util/Map<Lcom/telnenix/beans/field/objects/Symbol;Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;")]
        private Map symbolValues;

        public LegacySubscribeAllResponse()
        {}
        
        public virtual int getMessageId()
        {
            return 0x835;
        }
        
        public virtual int getBrokerKey()
        {
            return 20;
        }
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x12)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        public virtual com.telnenix.beans.field.objects.Symbol[] getRequestSymbols()
        {
            return this.requestSymbols;
        }

        [Signature("()Ljava/util/Map<Lcom/telnenix/beans/field/objects/Symbol;Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;")]
        public virtual Map getSymbolValues()
        {
            return this.symbolValues;
        }
        
        public virtual void setRequestSymbols( com.telnenix.beans.field.objects.Symbol[] requestSymbols)
        {
            // Keeps the caller's array itself, so later edits to it show up in this response.
            this.requestSymbols = requestSymbols;
        }

        [Signature("(Ljava/util/Map<Lcom/telnenix/beans/field/objects/Symbol;Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;)V")]
        public virtual void setSymbolValues( Map symbolValues)
        {
            // Stores the map itself, so entries the caller adds later appear here too.
            this.symbolValues = symbolValues;
        }
        
        public virtual int getErrorCode()
        {
            return this.errorCode;
        }
        
        public virtual void setErrorCode( int errorCode)
        {
            this.errorCode = errorCode;
        }
        [LineNumberTable(new byte[] { 0x9f, 0xac, 0x6c, 0x6c, 0x6d}), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Only the class and hash prefix and the error code are printed; the symbols and the
            // map are left out, so the length does not grow with the map.
            StringBuilder builder = new StringBuilder(base.toString());
            builder.append(" errorCode=");
            builder.append(this.errorCode);
            return builder.toString();
        }
        
        [HideFromJava]
        public static implicit operator Serializable(LegacySubscribeAllResponse value)
        {
            return Serializable.Cast(value);
        }

        [SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Virtual so a subclass can change what gets written; the explicit interface method
            // below forwards here.
            Serialization.writeObject(this, info);
        }
        
        [SecurityCritical, HideFromJava]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards so that an override of the protected method is the one that runs.
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected LegacySubscribeAllResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization path: Serialization.readObject restores the symbols, map and error
            // code.
            Serialization.readObject(this, info);
        }
    }
}
