/*
 * Attribute data whose value comes from an attached TSCalculator. setCalculator links the two both
 * ways. getValue, toString and the type and sign queries all defer to the calculator, falling back
 * to an empty string or false when none is attached. A static method tells whether an attribute ID
 * is one of the period attribute IDs.
 */
namespace com.telnenix.fa.data.ts {
    using com.telnenix.fa.data;
    using com.telnenix.util;
    using System;
    
    
    [System.SerializableAttribute()]
    public class TSPeriodAD : com.telnenix.fa.data.SymbolAttributeData {
        
        private const long serialVersionUID = -3613645820962928345L;
        
        /// <summary>
        /// Null until setCalculator is called; every method that reads it checks for null first.
        /// </summary>
        private com.telnenix.fa.data.ts.TSCalculator calculator;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 186, 98, 136, 147})]
        public virtual bool isDeltaField() {
            bool result = false;
            if ((this.calculator != null)) {
                // Delta fields are those whose calculator reports ValType.DELTA.
                result = (this.calculator.getCalculatorType() == com.telnenix.fa.data.ts.TSCalculator.ValType.DELTA);
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    39, 102, 136, 140})]
        public override object getValue() {
            // The empty string is returned while no calculator is attached.
            object result = "";
            if ((this.calculator != null)) {
                result = this.calculator.getValue();
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(107)]
        /// <summary>The same text whatever the user context.</summary>
        public override string toString(com.telnenix.util.UserContext uc) {
        	return toString();
        }

        public override string toString() {
            // Text of whatever getValue returns, so the empty string when no calculator is
            // attached.
            return global::java.lang.Object.instancehelper_toString(this.getValue());
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 155, 136})]
        public TSPeriodAD() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 161, 105})]
        public TSPeriodAD(int inID) : 
                base(inID) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 166, 106})]
        public TSPeriodAD(com.telnenix.fa.data.SymbolData parent, int inID) : 
                base(parent, inID) {
        }
        
        public virtual com.telnenix.fa.data.ts.TSCalculator getCalculator() {
            return this.calculator;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 176, 103, 139, 147})]
        public virtual bool isPriceField() {
            // A DELTA calculator also counts as a price field, so this is true for DELTA or
            // PriceType and false for COUNT, CALC or no calculator.
            bool result = this.isDeltaField();
            if (((result == false) 
                        && (this.calculator != null))) {
                result = (this.calculator.getCalculatorType() == com.telnenix.fa.data.ts.TSCalculator.ValType.PriceType);
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    4, 98, 136, 147})]
        public virtual bool isPositiveValue() {
            bool result = false;
            if ((this.calculator != null)) {
                // A value of exactly zero makes both isPositiveValue and isNegativeValue return
                // false.
                result = (this.calculator.getDoubleValue() > 0);
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    14, 98, 136, 147})]
        public virtual bool isNegativeValue() {
            bool result = false;
            if ((this.calculator != null)) {
                // False with no calculator as well, so a missing calculator reads as neither
                // positive nor negative.
                result = (this.calculator.getDoubleValue() < 0);
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    25, 103, 105})]
        public virtual void setCalculator(com.telnenix.fa.data.ts.TSCalculator calculator) {
            // The argument must not be null, since the next line calls it; the back-link gives the
            // calculator a reference to this attribute.
            this.calculator = calculator;
            calculator.setAttributeData(this);
        }
        
        public override int CompareTo(object o) {
            // Every instance compares equal to any object.
            return 0;
        }
        
        public override object getPreviousValue() {
            // No earlier value is kept, so callers always get null.
            return null;
        }
        
        public static bool isTSPeriodAttribute(int attributeID) {
            bool result = false;
            // IDs 3907 through 3919 inclusive, thirteen values, return true; any other ID returns
            // false.
            switch (attributeID) {
                case 3907:
                case 3908:
                case 3909:
                case 3910:
                case 3911:
                case 3912:
                case 3913:
                case 3914:
                case 3915:
                case 3916:
                case 3917:
                case 3918:
                case 3919:
                {
                    result = true;
                    break;
                }
            }
            return result;
        }
    }
}
