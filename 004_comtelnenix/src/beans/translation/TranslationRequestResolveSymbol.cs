/*
 * Request to resolve one Symbol, which is supplied after construction through setSymbol. Its
 * routing values are fixed at message id 3801, broker key 37 and REQUEST type. equals and hashCode
 * depend only on the symbol, so requests for equal symbols count as the same request in hash-based
 * collections. Serialization goes through the IKVM runtime via a protected constructor and an
 * overridable GetObjectData.
 */
using System;
namespace com.telnenix.beans.translation
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public class TranslationRequestResolveSymbol : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;

        // Null until setSymbol is called; equals and hashCode both treat a null symbol as a valid
        // value.
        private global::com.telnenix.beans.field.objects.Symbol symbol;
        public virtual global::com.telnenix.beans.field.objects.Symbol getSymbol()
        {
            return symbol;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(17)]
        public TranslationRequestResolveSymbol() : base()
        {
        }

        public virtual void setSymbol(global::com.telnenix.beans.field.objects.Symbol value)
        {
            // Replaces any earlier symbol. Changing it after the request has been placed in a
            // hash-based collection changes its hash code, so the collection may no longer find
            // it.
            symbol = value;
        }

        public virtual int getMessageId()
        {
            // A fixed value per class; it does not depend on the symbol being resolved.
            return 3801;
        }

        public virtual int getBrokerKey()
        {
            return 37;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(45)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            1, 98, 136, 103, 148
        })]
        public override bool equals(object obj)
        {
            // The is-test accepts subclass instances too and is false for null, so no separate
            // null check is needed. The other object's symbol is read through its virtual getter.
            if (obj is global::com.telnenix.beans.translation.TranslationRequestResolveSymbol)
            {
                global::com.telnenix.beans.translation.TranslationRequestResolveSymbol translationRequestResolveSymbol = (global::com.telnenix.beans.translation.TranslationRequestResolveSymbol)obj;
                // Two requests whose symbols were never set are equal to each other.
                return symbol == null ? translationRequestResolveSymbol.getSymbol() == null : symbol.equals(translationRequestResolveSymbol.getSymbol());
            }
            return false;
        }

        public override int hashCode()
        {
            // Returns 0 for a missing symbol, which matches equals, where two null symbols count
            // as equal.
            return symbol == null ? 0 : symbol.hashCode();
        }

        [global::IKVM.Attributes.HideFromJava]
        protected TranslationRequestResolveSymbol(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Virtual, so a subclass can replace this write; the explicit interface implementation
            // below always dispatches here.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
