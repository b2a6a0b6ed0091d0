/*
 * Wraps a single primary-table information object as a request with the fixed message id 3807 and
 * broker key 37. The constructor stores the reference, getInformation returns it, and equals
 * decides by that one field through WildStringCompare.checkEquals. Serialization uses the ikvm
 * internal helper through the ISerializable method pair and the private deserialization
 * constructor.
 */
namespace com.telnenix.beans.translation {
    [global::IKVM.Attributes.Implements(new string[] {
        "com.telnenix.beans.FrameworkBean"})]
    [global::System.Serializable]
    public sealed class ModifyPrimaryTableRowRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        public const long serialVersionUID = 1;
        
        // Set only in the constructor and never reassigned. It is the sole field that equals looks
        // at.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.telnenix.beans.translation.PrimaryTableInformation info;
        
        // Stores the argument as given, so a null info is accepted and is returned later by
        // getInformation.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 165, 136, 103})]
        public ModifyPrimaryTableRowRequest(global::com.telnenix.beans.translation.PrimaryTableInformation info) {
            this.info = info;
        }
        
        public global::com.telnenix.beans.translation.PrimaryTableInformation getInformation() {
            return info;
        }
        
        // Fixed id 3807, independent of the stored information. It is paired with broker key 37.
        public int getMessageId() {
            return 3807;
        }
        
        public int getBrokerKey() {
            return 37;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(45)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            1, 100, 98, 99, 98, 104, 130, 120, 
            98})]
        public override bool equals(object obj) {
            // Checks run in order: identity returns true, null returns false, and any other type
            // returns false. The class is sealed, so only this exact type gets as far as the field
            // comparison.
            if ((this == obj)) {
                return true;
            }
            if ((obj == null)) {
                return false;
            }
            if ((!(obj is global::com.telnenix.beans.translation.ModifyPrimaryTableRowRequest))) {
                return false;
            }
            // The single field comparison decides the result. Two requests built from information
            // objects that WildStringCompare.checkEquals accepts are equal.
            if ((!global::com.telnenix.utility.WildStringCompare.checkEquals(info, ((global::com.telnenix.beans.translation.ModifyPrimaryTableRowRequest)(obj)).info))) {
                return false;
            }
            return true;
        }
        
        // Puts this instance in a new java.io.Serializable wrapper, so it can be passed where the
        // Java interface is expected.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::com.telnenix.beans.translation.ModifyPrimaryTableRowRequest _this) {
            return new global::java.io.Serializable {
                __n419d09ce27d40ccf8a2fb2a7 = _this
            };
        }
        
        // Saves the object's state with the ikvm internal writeObject helper. The method is
        // non-virtual because the class is sealed.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Deserialization entry point. It restores info with readObject, so the constructor's
        // assignment does not run on this path.
        [global::IKVM.Attributes.HideFromJava()]
        private ModifyPrimaryTableRowRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
