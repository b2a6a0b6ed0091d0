/*
 * Carries the outcome of a secondary-row add as an error code and an error message. It uses the
 * same message id 3809 and broker key 37 as AddSecondaryTableRowRequest. Both fields are filled
 * through the setters after the parameterless constructor runs. The ikvm internal helper handles
 * serialization in both directions.
 */
namespace com.telnenix.beans.translation {
    [global::IKVM.Attributes.Implements(new string[] {
        "com.telnenix.beans.FrameworkResponseBean"})]
    [global::System.Serializable]
    public sealed class AddSecondaryTableRowResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        public const long serialVersionUID = 1;
        
        // Holds 0 until setErrorCode is called, because int fields start at zero and the
        // constructor sets nothing.
        private int errorCode;
        
        // Stays null until setErrorMessage is called. No code in this class fills it.
        private string errorMessage;
        
        // Leaves errorCode at 0 and errorMessage at null. The caller sets both afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 164, 136})]
        public AddSecondaryTableRowResponse() {
        }
        
        // Matches the id and broker key of AddSecondaryTableRowRequest, and does not depend on the
        // fields.
        public int getMessageId() {
            return 3809;
        }
        
        public int getBrokerKey() {
            return 37;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(41)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            // Reports type response, as the other responses do.
            return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        public int getErrorCode() {
            return errorCode;
        }
        
        public void setErrorCode(int errorCode) {
            this.errorCode = errorCode;
        }
        
        public string getErrorMessage() {
            return errorMessage;
        }
        
        public void setErrorMessage(string errorMessage) {
            this.errorMessage = errorMessage;
        }
        
        // Wraps this instance in a java.io.Serializable value, so it can be passed to code typed
        // against the Java interface.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::com.telnenix.beans.translation.AddSecondaryTableRowResponse _this) {
            return new global::java.io.Serializable {
                __n419d09ce27d40ccf8a2fb2a7 = _this
            };
        }
        
        // Writes both fields through the ikvm internal writeObject helper.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Used only during deserialization. It restores errorCode and errorMessage with
        // readObject.
        [global::IKVM.Attributes.HideFromJava()]
        private AddSecondaryTableRowResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
