/*
 * Holds a ping reply that carries an error code, an int payload whose size in bytes is tracked,
 * and a sent time and tick count that callers set. The sized constructor rounds the requested byte
 * size down to whole ints, keeps at least one, and fills the payload with a counting pattern.
 * setData keeps the byte size in step with the array length. The message id, broker key and
 * message type are fixed for every instance. .NET serialization hands the field work to ikvm's
 * internal Serialization writeObject and readObject.
 */
namespace com.telnenix.beans.ragent {
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class PingResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        public const long serialVersionUID = 1L;
        // Backs both getErrorCode/setErrorCode and getCcode/setCcode, so either pair reads or
        // writes the same value.
        private int ccode;
        private int[] data;
        private int tickCount;
        // Payload length in bytes, always four per element of data; only the sized constructor and
        // setData change it.
        private int size;
        private long sentTime;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 168, 136, 100, 99, 130, 137, 108, 
        100, 41, 136})]
        public PingResponse(int ccode, int size) {
            this.ccode = ccode;
            // Integer division truncates, so a size of 10 gives n = 2 and a stored size of 8,
            // while any size from -3 to 3 gives n = 0, which is raised to one int (size 4); a size
            // of -4 or lower leaves n negative, and the array allocation throws.
            int n = size / 4;
            if ((n == 0)) {
                n = 1;
            }
            this.size = (n * 4);
            data = new int[n];
            // Fills each element with its own index, for example 0, 1, 2 when n is 3.
            for (int i = 0;i < n;i++) {
                data[i] = i;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 159, 136})]
        public PingResponse() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 165, 106})]
        public PingResponse(int size) : 
                this(0, size) {
        }
        
        public virtual int getErrorCode() {
            return ccode;
        }
        
        public virtual void setErrorCode(int errorCode) {
            ccode = errorCode;
        }
        
        public virtual int getMessageId() {
            return 3501;
        }
        
        public virtual int getBrokerKey() {
            return 35;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        public virtual int getCcode() {
            return ccode;
        }
        
        public virtual void setCcode(int ccode) {
            this.ccode = ccode;
        }
        
        // Returns the stored array itself, so element changes made by the caller show up in this
        // object; size depends only on the length, so it stays correct.
        public virtual int[] getData() {
            return data;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                31, 103, 104, 137, 111})]
        public virtual void setData(int[] value) {
            // A null array sets size to 0; otherwise a 5-element array gives a size of 20.
            data = value;
            if ((data == null)) {
                size = 0;
                return ;
            }
            size = (data.Length * 4);
        }
        
        public virtual int getSize() {
            return size;
        }
        
        public virtual long getSentTime() {
            return sentTime;
        }
        
        public virtual void setSentTime(long sentTime) {
            this.sentTime = sentTime;
        }
        
        public virtual int getTickCount() {
            return tickCount;
        }
        
        public virtual void setTickCount(int tickCount) {
            this.tickCount = tickCount;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(global::com.telnenix.beans.ragent.PingResponse t) {
            global::java.io.Serializable t2;
            t2.__n419d09ce27d40ccf8a2fb2a7 = t;
            return t2;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // All field writing is done by writeObject; the protected constructor below reads the
            // fields back with readObject.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Forwards to the protected virtual method so subclasses can override serialization.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected PingResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
