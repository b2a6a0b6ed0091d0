/*
 * Response bean that holds an error code and a list of symbol entries, with the fixed message id
 * 3813 and broker key 37. Both fields are filled through setters after the parameterless
 * constructor. toString, hashCode and equals are all derived from those two fields. Every method
 * is virtual and the fields are protected internal, so subclasses can both override behaviour and
 * reach state directly. Serialization uses the ikvm internal helper.
 */
namespace com.telnenix.beans.translation {
    [global::IKVM.Attributes.Implements(new string[] {
        "com.telnenix.beans.FrameworkResponseBean"})]
    [global::System.Serializable]
    public class SymbolLookupWithAltIdResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        public const long serialVersionUID = 1;
        
        // Stays null until setSymbols is called. The setter stores the caller's list reference, so
        // later changes made through that list show up in this response.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/beans/translation/SymbolWithAlts;>;")]
        protected internal global::java.util.List symbols;
        
        // Starts at 0 and is changed only by setErrorCode or by direct access from a subclass.
        protected internal int errorCode;
        
        public virtual int getMessageId() {
            return 3813;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(44)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        public virtual int getBrokerKey() {
            return 37;
        }
        
        public virtual int getErrorCode() {
            return errorCode;
        }
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/beans/translation/SymbolWithAlts;>;")]
        public virtual global::java.util.List getSymbols() {
            return symbols;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(12)]
        public SymbolLookupWithAltIdResponse() {
        }
        
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/beans/translation/SymbolWithAlts;>;)V")]
        public virtual void setSymbols(global::java.util.List symbols) {
            this.symbols = symbols;
        }
        
        public virtual void setErrorCode(int errorCode) {
            this.errorCode = errorCode;
        }
        
        // Builds a text that begins with a space and lists each value under its label. A null
        // symbols list appends as the text null, following StringBuilder.append on a null object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            12, 127, 63, 48, 134})]
        public override string toString() {
            string text = new global::java.lang.StringBuilder(" messageId=").append(getMessageId()).append(" messageType=").append((object)getMessageType()).append(" brokerKey=").append(getBrokerKey()).append(" errorCode=").append(getErrorCode()).append(" symbols=").append((object)getSymbols()).toString();
            return text;
        }
        
        // Follows the 17/31 scheme and treats null symbols as contributing 0. Example: with
        // errorCode 2 and symbols null, i = 17, then 31*17+2 = 529, then 31*529 = 16399.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            20, 99, 108, 124})]
        public override int hashCode() {
            int i = 17;
            i = ((31 * i) + errorCode);
            if ((symbols == null)) {
                i = (31 * i);
            } else {
                i = ((31 * i) + symbols.hashCode());
            }
            return i;
        }
        
        // Requires exactly the same runtime type. A subclass instance is therefore never equal to
        // a base-class instance, even when both fields match.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            29, 132, 130, 145, 162, 103, 143, 131, 
            159, 9})]
        public override bool equals(object otherObject) {
            if ((this == otherObject)) {
                return true;
            }
            if ((otherObject == null)) {
                return false;
            }
            if ((!object.ReferenceEquals(GetType(), otherObject.GetType()))) {
                return false;
            }
            global::com.telnenix.beans.translation.SymbolLookupWithAltIdResponse symbolLookupWithAltIdResponse = ((global::com.telnenix.beans.translation.SymbolLookupWithAltIdResponse)(otherObject));
            // errorCode is compared first, and the list is only compared when the codes are equal.
            bool isEqual = (errorCode == symbolLookupWithAltIdResponse.errorCode);
            if (isEqual) {
                // A null list matches only another null list. Otherwise List.equals decides,
                // comparing element by element in order.
                isEqual = ((symbols == null) ? ((symbolLookupWithAltIdResponse.symbols == null) && true) : (symbols.equals(symbolLookupWithAltIdResponse.symbols)));
            }
            if (isEqual) {
                return true;
            } else {
                return false;
            }
        }
        
        // Wraps this instance in a java.io.Serializable value, so it can be passed where the Java
        // interface is required.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::com.telnenix.beans.translation.SymbolLookupWithAltIdResponse _this) {
            return new global::java.io.Serializable {
                __n419d09ce27d40ccf8a2fb2a7 = _this
            };
        }
        
        // Virtual, so a subclass can extend what gets written. By default the ikvm internal
        // writeObject saves the fields.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Protected, so subclasses can chain their own deserialization constructor to this one.
        // State is rebuilt with readObject.
        [global::IKVM.Attributes.HideFromJava()]
        protected SymbolLookupWithAltIdResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
