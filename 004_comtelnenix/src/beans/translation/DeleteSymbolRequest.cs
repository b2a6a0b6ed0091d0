/*
 * Carries one symbol string as a request message, with a fixed message id, broker key and REQUEST
 * type that callers read through its getters. Equality and hash code depend only on the symbol, so
 * two requests for the same symbol can stand in for each other as map keys or set members. .NET
 * serialization hands the whole object to ikvm.internal.Serialization in both directions.
 */
namespace com.telnenix.beans.translation {
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        @"com.telnenix.beans.FrameworkBean"})]
    public class DeleteSymbolRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 158, 136, 103})]
        public DeleteSymbolRequest(string symbol) : base() {
            // The symbol is stored as given and may be null; toString, hashCode and equals each
            // handle a null symbol.
            this.symbol = symbol;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string symbol;

        public virtual string getSymbol() {
            return symbol;
        }

        public virtual int getMessageId() {
            // This id is fixed for this request kind, while the broker key 37 below is the same in
            // every request and response class here.
            return 3816;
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
        [global::IKVM.Attributes.LineNumberTableAttribute(47)]
        public override string toString() {
            // Produces text such as symbol=ABC, and a null symbol prints as symbol=null.
            return new global::java.lang.StringBuilder().append("symbol=").append(this.symbol).toString();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        3, 99, 124})]
        public override int hashCode() {
            int result = 17;
            // The hash is seeded with 17 and multiplied by 31, so a null symbol gives 527 and the
            // symbol "A" (Java hash 65) gives 592; equal symbols therefore give equal hashes, as
            // equals needs.
            result = (31 * result) + ((symbol != null) ? global::java.lang.String.instancehelper_hashCode(symbol) : 0);
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        11, 132, 130, 136, 162, 103})]
        public override bool equals(object otherObject) {
            if (this == otherObject) {
                return true;
            }
            // This test also covers null, because a null reference is not an instance; subclasses
            // pass it because the class is not sealed.
            if (!(otherObject is global::com.telnenix.beans.translation.DeleteSymbolRequest)) {
                return false;
            }
            global::com.telnenix.beans.translation.DeleteSymbolRequest theRequest = ((global::com.telnenix.beans.translation.DeleteSymbolRequest)(otherObject));
            // The comparison is null-aware: two null symbols count as equal, but a null and a
            // non-null symbol do not.
            return (this.symbol != null) ? global::java.lang.String.instancehelper_equals(this.symbol, theRequest.symbol) : (theRequest.symbol == null);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(DeleteSymbolRequest a) {
            global::java.io.Serializable __ = default(global::java.io.Serializable);
            // Stores this request in the Serializable value's field, so the request can be passed
            // where a Serializable is expected.
            __.__n419d09ce27d40ccf8a2fb2a7 = a;
            return __;
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1) {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            // Forwards to the protected virtual method, so a subclass override also serves calls
            // made through the interface.
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected DeleteSymbolRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) {
            // This is the deserialization constructor: readObject fills the fields from the stored
            // data, not from a symbol argument.
            global::ikvm.@internal.Serialization.readObject(this, a);
        }

        public const long serialVersionUID = 0x1L;
    }
}
