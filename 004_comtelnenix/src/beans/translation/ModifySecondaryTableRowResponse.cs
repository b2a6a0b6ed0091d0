/*
 * A RESPONSE message with id 3804 and broker key 37 that collects rows of PrimaryTableInformation
 * together with an error code and an error message. The constructor creates an empty list, and
 * addRow appends to it. getRows returns that same list, so rows added by either path appear
 * together. Serialization goes through ikvm.internal.Serialization.
 */
namespace com.telnenix.beans.translation {
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        @"com.telnenix.beans.FrameworkResponseBean"})]
    public sealed class ModifySecondaryTableRowResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {

        public const long serialVersionUID = 0x1L;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 167, 136, 107})]
        public ModifySecondaryTableRowResponse() : base() {
            // The list is created here, so addRow and getRows work on a new instance without a
            // null check.
            this.rows = new global::java.util.ArrayList();
        }

        // This is a typed list of PrimaryTableInformation, and the rows keep the order of the
        // addRow calls.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/telnenix/beans/translation/PrimaryTableInformation;" +
        ">;")]
        private global::java.util.ArrayList rows;

        // Stays 0 until setErrorCode is called.
        private int errorCode;

        private string errorMessage;

        public int getMessageId() {
            // DumpPrimaryTableRequest uses the same id; the type, RESPONSE here and REQUEST there,
            // keeps the two apart.
            return 3804;
        }

        public int getBrokerKey() {
            return 37;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(45)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/telnenix/beans/translation/PrimaryTableInformation;" +
        ">;")]
        public global::java.util.ArrayList getRows() {
            // Returns the stored list itself rather than a copy, so changes a caller makes to it
            // alter this response.
            return this.rows;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        5, 109})]
        public void addRow(global::com.telnenix.beans.translation.PrimaryTableInformation row) {
            // Appends at the end, and ArrayList accepts null rows and duplicates.
            this.rows.add(row);
        }

        public int getErrorCode() {
            return this.errorCode;
        }

        public void setErrorCode(int errorCode) {
            this.errorCode = errorCode;
        }

        public string getErrorMessage() {
            return this.errorMessage;
        }

        public void setErrorMessage(string errorMessage) {
            // The message is stored unchanged, and passing null clears an earlier message.
            this.errorMessage = errorMessage;
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(ModifySecondaryTableRowResponse a) {
            global::java.io.Serializable __ = default(global::java.io.Serializable);
            // Stores this response in the Serializable value's field and returns that value.
            __.__n419d09ce27d40ccf8a2fb2a7 = a;
            return __;
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1) {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ModifySecondaryTableRowResponse(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) {
            // readObject restores the rows list and the error fields, so the list here comes from
            // the serialized data and not from the constructor above.
            global::ikvm.@internal.Serialization.readObject(this, a);
        }
    }
}
