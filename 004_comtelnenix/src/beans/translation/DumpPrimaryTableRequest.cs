/*
 * Holds one symbol as a REQUEST message with the fixed message id 3804 and broker key 37, and
 * supports .NET serialization through ikvm.internal.Serialization. Two requests count as equal
 * when WildStringCompare.checkEquals accepts their symbols, rather than by plain string equality.
 */
namespace com.telnenix.beans.translation {
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        @"com.telnenix.beans.FrameworkBean"})]
    public sealed class DumpPrimaryTableRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {

        public const long serialVersionUID = 0x1L;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 165, 136, 103})]
        public DumpPrimaryTableRequest(string symbol) : base() {
            // The symbol is stored as passed, null included, and the class has no setter, so it
            // cannot change after construction.
            this.symbol = symbol;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string symbol;

        public string getSymbol() {
            return symbol;
        }

        public int getMessageId() {
            // ModifySecondaryTableRowResponse returns the same id; the message type tells them
            // apart, REQUEST here and RESPONSE there.
            return 3804;
        }

        public int getBrokerKey() {
            return 37;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(45)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        1, 100, 98, 99, 98, 104, 130, 120, 
        130})]
        public override bool equals(object obj) {
            if (this == obj) {
                return true;
            }
            // Rejects null before the type check and the cast below.
            if (object.ReferenceEquals((obj), null)) {
                return false;
            }
            if (!(obj is global::com.telnenix.beans.translation.DumpPrimaryTableRequest)) {
                return false;
            }
            // Hands the symbol match to WildStringCompare.checkEquals; its false result is the
            // only other way this method returns false.
            if (!global::com.telnenix.utility.WildStringCompare.checkEquals(this.symbol, ((global::com.telnenix.beans.translation.DumpPrimaryTableRequest)(obj)).symbol)) {
                return false;
            }
            return true;
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(DumpPrimaryTableRequest a) {
            global::java.io.Serializable __ = default(global::java.io.Serializable);
            // Stores this instance in the Serializable value's field, so it can be used where a
            // Serializable is expected.
            __.__n419d09ce27d40ccf8a2fb2a7 = a;
            return __;
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1) {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            // Entry point for the interface; it forwards to the protected method, which hands this
            // object to writeObject.
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected DumpPrimaryTableRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) {
            // Restores the symbol field from the serialized data through readObject.
            global::ikvm.@internal.Serialization.readObject(this, a);
        }
    }
}
