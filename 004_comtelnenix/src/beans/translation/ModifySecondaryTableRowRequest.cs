/*
 * Pairs a PrimaryTableInformation with a SecondaryTableInformation as a REQUEST message with id
 * 3811 and broker key 37. The getters return the objects the constructor received. Equality runs
 * WildStringCompare.checkEquals on the primary part first and then on the secondary part. The
 * object can be serialized through ikvm.internal.Serialization.
 */
namespace com.telnenix.beans.translation {
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        @"com.telnenix.beans.FrameworkBean"})]
    public sealed class ModifySecondaryTableRowRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {

        public const long serialVersionUID = 0x1L;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 166, 136, 103, 103})]
        public ModifySecondaryTableRowRequest(global::com.telnenix.beans.translation.PrimaryTableInformation primaryInfo, global::com.telnenix.beans.translation.SecondaryTableInformation info) : base() {
            // Both are stored as given with no null check, so either may be null.
            this.primaryInfo = primaryInfo;
            this.secondaryInfo = info;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private PrimaryTableInformation primaryInfo;

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private SecondaryTableInformation secondaryInfo;

        // Returns the stored primary part; equals reads the other request's parts through these
        // getters.
        public global::com.telnenix.beans.translation.PrimaryTableInformation getPrimaryInformation() {
            return primaryInfo;
        }

        public global::com.telnenix.beans.translation.SecondaryTableInformation getSecondaryInformation() {
            return secondaryInfo;
        }

        public int getMessageId() {
            // This is a constant id, and no other class here returns 3811.
            return 3811;
        }

        public int getBrokerKey() {
            return 37;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(52)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        8, 100, 98, 99, 98, 104, 130, 120, 
        130, 120, 98})]
        public override bool equals(object obj) {
            // The same instance is equal without comparing its parts.
            if (this == obj) {
                return true;
            }
            // An explicit null check runs before the type test and the cast.
            if (object.ReferenceEquals((obj), null)) {
                return false;
            }
            if (!(obj is global::com.telnenix.beans.translation.ModifySecondaryTableRowRequest)) {
                return false;
            }
            // The primary parts are compared first, and a mismatch returns false without checking
            // the secondary parts.
            if (!global::com.telnenix.utility.WildStringCompare.checkEquals(this.primaryInfo, ((global::com.telnenix.beans.translation.ModifySecondaryTableRowRequest)(obj)).getPrimaryInformation())) {
                return false;
            }
            // Runs only when the primary parts matched; the two requests are equal when this check
            // also passes.
            if (!global::com.telnenix.utility.WildStringCompare.checkEquals(this.secondaryInfo, ((global::com.telnenix.beans.translation.ModifySecondaryTableRowRequest)(obj)).getSecondaryInformation())) {
                return false;
            }
            return true;
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(ModifySecondaryTableRowRequest a) {
            global::java.io.Serializable __ = default(global::java.io.Serializable);
            // Stores this request in the Serializable value's field, so it can be passed where a
            // Serializable is expected.
            __.__n419d09ce27d40ccf8a2fb2a7 = a;
            return __;
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1) {
            // Writes the whole object, both table parts included, through writeObject.
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ModifySecondaryTableRowRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) {
            // Restores both table parts from the serialized data through readObject.
            global::ikvm.@internal.Serialization.readObject(this, a);
        }
    }
}
