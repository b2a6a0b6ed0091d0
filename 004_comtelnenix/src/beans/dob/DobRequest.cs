/*
 * Abstract base for depth-of-book requests. It stores a symbol and an int mask, fixes the message
 * type to REQUEST and the broker key to a constant, and leaves getMessageId to each subclass.
 * Equality and toString both read the symbol, so they need a non-null symbol whenever they reach
 * it. Serialization passes the object to ikvm's writeObject and readObject.
 */
using cli = global::System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.beans;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.beans.dob {
    [cli.Serializable]
    [Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
    public abstract class DobRequest : global::java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, 
                                       ISerializable {
        // Bit mask that toString prints in hex; this class does not interpret its bits.
        private int mask;
        private Symbol symbol;

        [HideFromReflection]
        public abstract int getMessageId();

        public virtual int getMask() {
            return mask;
        }

        public virtual Symbol getSymbol() {
            return symbol;
        }

        // Leaves symbol null and mask 0, so setSymbol must be called before toString runs or
        // equals reaches the symbol comparison.
        [LineNumberTable(new byte[] { 159, 155, 136 })]
        public DobRequest() {
        }

        [LineNumberTable(new byte[] { 159, 159, 136, 103, 103 })]
        public DobRequest(Symbol symbol, int mask) {
            this.symbol = symbol;
            this.mask = mask;
        }
        
        public virtual void setSymbol(Symbol symbol) {
            this.symbol = symbol;
        }

        // Not backed by a field and has no setter, so every subclass reports this same fixed value
        // unless it overrides the method.
        public virtual int getBrokerKey() {
            return 24;
        }
        
        [LineNumberTable(40)]
        public virtual Cerealizable.MessageType getMessageType() {
            return Cerealizable.MessageType.REQUEST;
        }

        public virtual void setMask(int mask) {
            this.mask = mask;
        }

        // Compares the masks first and the symbols only if the masks match. The message id is not
        // compared, so two different subclasses with the same symbol and mask are equal. A null or
        // non-DobRequest argument returns false, and a null symbol with matching masks throws.
        [LineNumberTable(new byte[] { 6, 98, 136, 103, 111, 99, 146 })]
        public override bool equals(object obj) {
            bool equal = false;
            if (obj is DobRequest) {
                DobRequest other = (DobRequest)obj;
                equal = mask == other.getMask();
                if (equal) {
                    equal = symbol.equals(other.getSymbol());
                }
            }
            return equal;
        }
        
        [LineNumberTable(new byte[] { 20, 118, 127, 7 })]
        public override string toString() {
            // Output is the symbol's text followed by a newline, a tab and the mask in lowercase
            // hex; for example, mask 255 gives "Mask: ff".
            StringBuffer stringBuffer = new StringBuffer(symbol.toString());
            stringBuffer.append("\n\tMask: " + Integer.toHexString(mask));
            return stringBuffer.toString();
        }

        [cli.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        // Deserialization constructor. It restores symbol and mask via readObject instead of
        // running either public constructor.
        [HideFromJava]
        protected DobRequest(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
