/*
 * A request that carries four strings (symbol, exchange, center and a new company name). All four
 * are fixed at construction and have only getters. It reports a constant broker key, a constant
 * message id and the REQUEST type. Serialization goes through ikvm.internal.Serialization like the
 * other beans.
 */
namespace com.telnenix.beans.refresh {
    
    [System.Serializable()]
    [IKVM.Attributes.Implements(new string[] {
            "com.telnenix.beans.FrameworkBean"})]
    public class RefreshUpdateCompanyNameForSymbolRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        
        public const long serialVersionUID = 1L;
        
        private string symbol;
        
        private string exchange;
        
        private string center;
        
        private string newCompanyName;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 158, 136, 103, 103, 103, 104})]
        public RefreshUpdateCompanyNameForSymbolRequest(string symbol, string exchange, string center, string newCompanyName) {
            // The arguments are stored unchecked in the order symbol, exchange, center,
            // newCompanyName. All four are strings, so swapping two at a call site still compiles,
            // and callers must keep this order.
            this.symbol = symbol;
            this.exchange = exchange;
            this.center = center;
            this.newCompanyName = newCompanyName;
        }
        
        public virtual int getBrokerKey() {
            return 14;
        }
        
        // Fixed for every instance, whatever the four field values.
        public virtual int getMessageId() {
            return 1532;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(36)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        
        public virtual string getCenter() {
            return this.center;
        }
        
        public virtual string getNewCompanyName() {
            return this.newCompanyName;
        }
        
        public virtual string getExchange() {
            return this.exchange;
        }
        
        public virtual string getSymbol() {
            return this.symbol;
        }
        
        // Protected virtual so a subclass can override it. The explicit ISerializable
        // implementation below forwards here.
        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(((object)(this)), info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        [IKVM.Attributes.HideFromJava()]
        protected RefreshUpdateCompanyNameForSymbolRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // All four fields are restored from info without running the public constructor, so
            // they never pass through its argument order.
            ikvm.@internal.Serialization.readObject(((object)(this)), info);
        }
    }
}
