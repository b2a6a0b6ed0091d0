/*
 * A RESPONSE message with id 3807 and broker key 37 that carries only an error code and an error
 * message. Both are set after construction through setters. Like the request classes, it is
 * serialized through ikvm.internal.Serialization.
 */
namespace com.telnenix.beans.translation {
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        @"com.telnenix.beans.FrameworkResponseBean"})]
    public sealed class ModifyPrimaryTableRowResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {

        public const long serialVersionUID = 0x1L;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 164, 136})]
        public ModifyPrimaryTableRowResponse() : base() {
        }

        // Stays 0 until setErrorCode is called, because the constructor leaves the default value
        // in place.
        private int errorCode;

        // Null until setErrorMessage is called.
        private string errorMessage;

        public int getMessageId() {
            // Id 3807, with kind response marking it as a reply.
            return 3807;
        }

        public int getBrokerKey() {
            // Every other request and response class here uses the same broker key.
            return 37;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(41)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }

        public int getErrorCode() {
            return this.errorCode;
        }

        public void setErrorCode(int errorCode) {
            // There is no range check, so any int is kept as given.
            this.errorCode = errorCode;
        }

        public string getErrorMessage() {
            return this.errorMessage;
        }

        public void setErrorMessage(string errorMessage) {
            // Null or empty text is stored unchanged.
            this.errorMessage = errorMessage;
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator global::java.io.Serializable(ModifyPrimaryTableRowResponse a) {
            global::java.io.Serializable __ = default(global::java.io.Serializable);
            // Stores this response in the Serializable value's field and returns that value.
            __.__n419d09ce27d40ccf8a2fb2a7 = a;
            return __;
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1) {
            // Hands the whole object, both error fields included, to writeObject.
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ModifyPrimaryTableRowResponse(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) {
            // This is the deserialization constructor: readObject restores the error fields,
            // replacing the default constructor's defaults.
            global::ikvm.@internal.Serialization.readObject(this, a);
        }
    }
}
