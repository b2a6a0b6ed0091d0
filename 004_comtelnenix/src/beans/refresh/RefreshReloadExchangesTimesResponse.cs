/*
 * A response that carries only an integer error code and reports a fixed broker key, a fixed
 * message id and the RESPONSE message type. It has a no-argument constructor and a setter, so
 * callers set the code after construction. It implements FrameworkResponseBean as well as
 * FrameworkBean. Serialization goes through ikvm.internal.Serialization in both directions.
 */
namespace com.telnenix.beans.refresh {
    
    [System.Serializable()]
    [IKVM.Attributes.Implements(new string[] {
            "com.telnenix.beans.FrameworkResponseBean"})]
    public class RefreshReloadExchangesTimesResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        
        public const long serialVersionUID = 1L;
        
        // Stays 0 until setErrorCode is called, because the constructor does not assign it.
        private int errorCode;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 155, 136})]
        public RefreshReloadExchangesTimesResponse() {
        }
        
        public virtual int getErrorCode() {
            return this.errorCode;
        }
        
        public virtual void setErrorCode(int errorCode) {
            this.errorCode = errorCode;
        }
        
        // The same constant for every instance, whatever the error code.
        public virtual int getBrokerKey() {
            return 14;
        }
        
        public virtual int getMessageId() {
            return 1550;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(39)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            // RESPONSE here, where the request beans return REQUEST.
            return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(((object)(this)), info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            // Forwards the interface call to the protected virtual method, so a subclass override
            // is used.
            this.GetObjectData(p0, p1);
        }
        
        [IKVM.Attributes.HideFromJava()]
        protected RefreshReloadExchangesTimesResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // errorCode is restored from info, so the public constructor does not run.
            ikvm.@internal.Serialization.readObject(((object)(this)), info);
        }
    }
}
