/*
 * Wraps a single symbol as a REQUEST message with id 3800 and broker key 37. toString labels the
 * symbol as an instrument. hashCode and equals depend only on the symbol, and equals is sealed, so
 * subclasses cannot change it. Like the other beans, it is serialized through
 * ikvm.internal.Serialization, but its serialVersionUID is different from theirs.
 */
namespace com.telnenix.beans.translation {
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        @"com.telnenix.beans.FrameworkBean"})]
    public class TranslationRequestResolveSymbolString : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 158, 136, 103})]
        public TranslationRequestResolveSymbolString(string name) : base() {
            // The constructor argument is named name but fills the symbol field, and null is
            // accepted.
            this.symbol = name;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string symbol;

        public virtual string getSymbol() {
            // Returns the symbol exactly as it was passed to the constructor.
            return symbol;
        }

        public virtual int getMessageId() {
            return 3800;
        }

        public virtual int getBrokerKey() {
            return 37;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(41)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 189, 230, 69, 127, 2})]
        public override string toString() {
            // Builds a single line that starts with a tab, for example a tab followed by
            // Instrument: ABC; a null symbol prints as null.
            global::java.lang.StringBuffer outputString = new global::java.lang.StringBuffer();
            outputString.append(new global::java.lang.StringBuilder().append("\tInstrument: ").append(symbol).toString());
            return outputString.toString();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        9, 99, 124})]
        public override int hashCode() {
            int result = 17;
            // Uses the same 17 and 31 scheme that equals relies on: a null symbol gives 527 and
            // "A" gives 31*17+65 = 592, so equal symbols give equal results.
            result = (31 * result) + ((symbol != null) ? global::java.lang.String.instancehelper_hashCode(symbol) : 0);
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        17, 132, 130, 136, 162, 103})]
        public sealed override bool equals(object obj) {
            if (this == obj) {
                return true;
            }
            // A null obj fails this test and returns false, while instances of subclasses pass it.
            if (!(obj is global::com.telnenix.beans.translation.TranslationRequestResolveSymbolString)) {
                return false;
            }
            global::com.telnenix.beans.translation.TranslationRequestResolveSymbolString theObject = ((global::com.telnenix.beans.translation.TranslationRequestResolveSymbolString)(obj));
            // Two null symbols are equal; otherwise Java string equality decides, so case matters.
            return (this.symbol != null) ? global::java.lang.String.instancehelper_equals(this.symbol, theObject.symbol) : (theObject.symbol == null);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(TranslationRequestResolveSymbolString a) {
            global::java.io.Serializable __ = default(global::java.io.Serializable);
            // Stores this request in the Serializable value's field and returns that value.
            __.__n419d09ce27d40ccf8a2fb2a7 = a;
            return __;
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1) {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            // Forwards to the protected virtual method, so a subclass override also serves the
            // call made through the interface.
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected TranslationRequestResolveSymbolString(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) {
            // Restores the symbol from the serialized data through readObject.
            global::ikvm.@internal.Serialization.readObject(this, a);
        }

        // This version number for the serialized form is private and is used as given; the other
        // classes here use 1.
        private const long serialVersionUID = (long)7024040920227289068L;
    }
}
