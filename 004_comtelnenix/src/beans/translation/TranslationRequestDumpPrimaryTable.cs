/*
 * Request bean that carries one symbol string, with the fixed message id 3804 and broker key 37.
 * The symbol is set through setSymbol after the parameterless constructor runs, and equality is
 * decided by that symbol through WildStringCompare.checkEquals. Methods are virtual and the class
 * is not sealed, so subclasses can override them. Serialization goes through the ikvm internal
 * helper.
 */
namespace com.telnenix.beans.translation {
    [global::IKVM.Attributes.Implements(new string[] {
        "com.telnenix.beans.FrameworkBean"})]
    [global::System.Serializable]
    public class TranslationRequestDumpPrimaryTable : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        public const long serialVersionUID = 1;
        
        // Stays null until setSymbol is called. The constructor does not set it.
        private string symbol;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(17)]
        public TranslationRequestDumpPrimaryTable() {
        }
        
        public virtual string getSymbol() {
            return symbol;
        }
        
        public virtual void setSymbol(string value) {
            symbol = value;
        }
        
        // Fixed id 3804, whatever the symbol holds. It is paired with broker key 37.
        public virtual int getMessageId() {
            return 3804;
        }
        
        public virtual int getBrokerKey() {
            return 37;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(45)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            1, 100, 98, 99, 98, 104, 130, 120, 
            130, 120, 98})]
        public override bool equals(object obj) {
            // Returns true for the same instance and false for null. The is test that follows also
            // admits subclass instances, because the class is not sealed.
            if ((this == obj)) {
                return true;
            }
            if ((obj == null)) {
                return false;
            }
            if ((!(obj is global::com.telnenix.beans.translation.TranslationRequestDumpPrimaryTable))) {
                return false;
            }
            // The result depends on the symbol field alone. A mismatch returns false immediately.
            if ((!global::com.telnenix.utility.WildStringCompare.checkEquals(symbol, ((global::com.telnenix.beans.translation.TranslationRequestDumpPrimaryTable)(obj)).symbol))) {
                return false;
            }
            if ((!global::com.telnenix.utility.WildStringCompare.checkEquals(symbol, ((global::com.telnenix.beans.translation.TranslationRequestDumpPrimaryTable)(obj)).symbol))) {
                return false;
            }
            return true;
        }
        
        // Wraps this instance in a java.io.Serializable value for code typed against the Java
        // interface.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::com.telnenix.beans.translation.TranslationRequestDumpPrimaryTable _this) {
            return new global::java.io.Serializable {
                __n419d09ce27d40ccf8a2fb2a7 = _this
            };
        }
        
        // Virtual, so a subclass may add to what gets written. The base version saves symbol
        // through the ikvm internal writeObject.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Protected, so a subclass's deserialization constructor can chain to it. The symbol is
        // restored with readObject.
        [global::IKVM.Attributes.HideFromJava()]
        protected TranslationRequestDumpPrimaryTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
