/*
 * Bundles a primary-table and a secondary-table information object into one request with the fixed
 * message id 3809 and broker key 37. Both references are set only by the constructor and handed
 * back unchanged by the getters. equals compares them pair by pair through
 * WildStringCompare.checkEquals. AddSecondaryTableRowResponse reports the same id and key.
 * Serialization goes through the ikvm internal helper, via the ISerializable method pair and the
 * private deserialization constructor.
 */
namespace com.telnenix.beans.translation {
    [global::IKVM.Attributes.Implements(new string[] {
        "com.telnenix.beans.FrameworkBean"})]
    [global::System.Serializable]
    public sealed class AddSecondaryTableRowRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        public const long serialVersionUID = 1;
        
        // Set once in the constructor and never reassigned. It is the first field equals compares.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.telnenix.beans.translation.PrimaryTableInformation primaryInfo;
        
        // Filled from the constructor's info parameter. It is compared in equals only after
        // primaryInfo has matched.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.telnenix.beans.translation.SecondaryTableInformation secondaryInfo;
        
        // Stores both references as given, with no null check and no copy. Later changes a caller
        // makes to those objects therefore show through the getters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 166, 136, 103, 103})]
        public AddSecondaryTableRowRequest(global::com.telnenix.beans.translation.PrimaryTableInformation primaryInfo, global::com.telnenix.beans.translation.SecondaryTableInformation info) {
            this.primaryInfo = primaryInfo;
            secondaryInfo = info;
        }
        
        public global::com.telnenix.beans.translation.PrimaryTableInformation getPrimaryInformation() {
            return primaryInfo;
        }
        
        public global::com.telnenix.beans.translation.SecondaryTableInformation getSecondaryInformation() {
            return secondaryInfo;
        }
        
        // Fixed id that does not depend on the fields. AddSecondaryTableRowResponse returns the
        // same 3809, together with the same broker key 37.
        public int getMessageId() {
            return 3809;
        }
        
        public int getBrokerKey() {
            return 37;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(52)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            8, 100, 98, 99, 98, 104, 130, 120, 
            130, 120, 98})]
        public override bool equals(object obj) {
            // Returns true at once when both references are the same instance, then rejects null.
            // Because the class is sealed, the is test that follows admits only
            // AddSecondaryTableRowRequest itself.
            if ((this == obj)) {
                return true;
            }
            if ((obj == null)) {
                return false;
            }
            if ((!(obj is global::com.telnenix.beans.translation.AddSecondaryTableRowRequest))) {
                return false;
            }
            // primaryInfo is checked before secondaryInfo. The first pair that does not match
            // returns false, and the second pair is then never examined.
            if ((!global::com.telnenix.utility.WildStringCompare.checkEquals(primaryInfo, ((global::com.telnenix.beans.translation.AddSecondaryTableRowRequest)(obj)).primaryInfo))) {
                return false;
            }
            if ((!global::com.telnenix.utility.WildStringCompare.checkEquals(secondaryInfo, ((global::com.telnenix.beans.translation.AddSecondaryTableRowRequest)(obj)).secondaryInfo))) {
                return false;
            }
            return true;
        }
        
        // Wraps this instance in a java.io.Serializable value, so it can be passed where the Java
        // interface type is required.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::com.telnenix.beans.translation.AddSecondaryTableRowRequest _this) {
            return new global::java.io.Serializable {
                __n419d09ce27d40ccf8a2fb2a7 = _this
            };
        }
        
        // Serialization goes through the ikvm internal writeObject helper. The method is not
        // virtual, because the class is sealed.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Private deserialization constructor. It is reached only by the serializer, which
        // rebuilds both fields with readObject.
        [global::IKVM.Attributes.HideFromJava()]
        private AddSecondaryTableRowRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
