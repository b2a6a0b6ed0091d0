/*
 * Attribute data that returns fixed answers and holds no state beyond SymbolAttributeData.
 * getValue and getPreviousValue both return null, CompareTo always returns 0, and
 * toString(UserContext) returns the text of the object itself rather than of any value.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    using com.telnenix.util;
    using System;
    
    
    [System.SerializableAttribute()]
    public class TSVWAPAD : com.telnenix.fa.data.SymbolAttributeData {
        
        private const long serialVersionUID = 4124567809612920551L;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 153, 136})]
        public TSVWAPAD() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 159, 105})]
        public TSVWAPAD(int inID) : 
                base(inID) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 164, 106})]
        public TSVWAPAD(com.telnenix.fa.data.SymbolData parent, int inID) : 
                base(parent, inID) {
        }
        
        public override int CompareTo(object arg0) {
            // Every instance compares equal to any object.
            return 0;
        }
        
        public override object getValue() {
            // Callers always get null, so code reading the value must handle null.
            return null;
        }
        
        public override object getPreviousValue() {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(49)]
        public override string toString(UserContext userContext) {
            // The user context is not used; the text is that of this object.
            return global::java.lang.Object.instancehelper_toString(this);
        }
    }
}
