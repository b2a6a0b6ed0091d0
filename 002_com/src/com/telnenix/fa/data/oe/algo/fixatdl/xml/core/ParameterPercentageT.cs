/*
 * Decimal parameter for the FIXatdl Percentage_t type that holds its value as a fraction and
 * scales by 100 only at the edges. The display form multiplies by 100, rounds, formats and appends
 * a percent sign. Wire conversion divides incoming values by 100 and multiplies outgoing ones by
 * 100, but only when isMultiplyBy100ForWire is true and, on the outgoing side, only when the
 * parameter has no enum items. Control conversions in both directions only normalise the value to
 * a Double, with no factor of 100. An unset minimum is reported as zero.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core {
    using System;
    using System.Xml.Serialization;
    
    
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlAccessorType;",
            "value",
            new object[] {
                ((byte)101),
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Cu" +
                    "lture=neutral, PublicKeyToken=13235d27fcbfff58;",
                "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
            ((byte)64),
            "Ljavax/xml/bind/annotation/XmlType;",
            "name",
            "Percentage_t",
            "namespace",
            "http://www.fixprotocol.org/FIXatdl-1-1/Core"})]
    public partial class ParameterPercentageT : ParameterDecimalT {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                178,
                168,
                231,
                61})]
        public ParameterPercentageT() {
            // Wire scaling starts off; it is switched on through setMultiplyBy100ForWire.
            this.multiplyBy100 = false;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                20,
                103,
                131,
                171})]
        public override global::java.lang.Double getMinValue() {
            // When the base has no minimum, 0.0 is reported instead, giving a zero lower bound
            // unless one is configured. A configured minimum, including a negative one, is
            // returned unchanged.
            global::java.lang.Double min = base.getMinValue();
            if ((min == null)) {
                min = global::java.lang.Double.valueOf(0f);
            }
            return min;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                60,
                103,
                163,
                163})]
        public override object controlValueToParameterValue(object value) {
            // A value that FXAlgoUtil turns into a Double is returned as that Double. Otherwise
            // the original object comes back untouched, so the result can still be non-numeric.
            // The control and the parameter hold the same number, for example 0.25 on both sides.
            global::java.lang.Double doubleValue = FXAlgoUtil.toDoubleValue(value);
            if ((doubleValue != null)) {
                value = ((object)(doubleValue));
            }
            return value;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                73,
                103,
                163,
                163})]
        public override object parameterValueToControlValue(object value) {
            // Applies the same pass-through rule in the opposite direction, again without any
            // factor of 100.
            global::java.lang.Double doubleValue = FXAlgoUtil.toDoubleValue(value);
            if ((doubleValue != null)) {
                value = ((object)(doubleValue));
            }
            return value;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                86,
                130,
                103,
                131,
                182,
                104,
                127,
                2,
                162,
                103,
                139,
                194})]
        public override string parameterValueToDisplayValue(object value) {
            // Numeric example: 0.125 becomes 12.5, is rounded by checkPrecision, is formatted by
            // getFormattedDisplayValue and then has % appended.
            global::java.lang.Double aDouble = FXAlgoUtil.toDoubleValue(value);
            string s;
            if ((aDouble != null)) {
                aDouble = global::java.lang.Double.valueOf((aDouble.doubleValue() * 100));
                aDouble = this.checkPrecision(aDouble);
                s = new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((object)(this.getFormattedDisplayValue(aDouble))))).append("%").toString();
            }
            else {
                // A value that is not numeric is shown as its string form, without scaling or a
                // percent sign. A null or empty string gives null rather than an empty display.
                s = FXAlgoUtil.toStringValue(value);
                if (((s == null) 
                            || (global::java.lang.String.instancehelper_length(s) == 0))) {
                    return null;
                }
            }
            return s;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                112,
                136,
                176,
                103,
                214,
                168})]
        public override object wireValueToParameterValue(string wireValue) {
            // The base parses the wire text first. Only a Double result is divided, so a disabled
            // flag or a non-Double result returns the base value unchanged. Example: wire text 25
            // parses to 25.0, becomes 0.25 and is then passed through checkPrecision.
            object newValue = base.wireValueToParameterValue(wireValue);
            if ((this.isMultiplyBy100ForWire() 
                        && (newValue is global::java.lang.Double))) {
                global::java.lang.Double doublevalue = ((global::java.lang.Double)(newValue));
                doublevalue = global::java.lang.Double.valueOf((doublevalue.doubleValue() / 100));
                newValue = ((object)(this.checkPrecision(doublevalue)));
            }
            return newValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                67,
                130,
                131,
                208,
                103,
                163,
                104,
                150,
                136,
                162,
                201})]
        public override string parameterValueToWireValue(object value, global::com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT control) {
            // Null input gives a null wire value without consulting the base.
            string wireValue = null;
            if ((value != null)) {
                // When enum items exist, the base conversion is used even if scaling is on, so
                // enumerated values are never multiplied.
                if ((this.isMultiplyBy100ForWire() 
                            && !this.hasEnumItems())) {
                    // Rounding happens on the fraction before the multiply: 0.25 is checked by
                    // checkPrecision, becomes 25.0 and is formatted by getFormattedWireValue. If
                    // the value cannot be turned into a Double, wireValue stays null; there is no
                    // fallback to the base.
                    global::java.lang.Double doubleValue = FXAlgoUtil.toDoubleValue(value);
                    if ((doubleValue != null)) {
                        doubleValue = this.checkPrecision(doubleValue);
                        doubleValue = global::java.lang.Double.valueOf((doubleValue.doubleValue() * 100));
                        wireValue = this.getFormattedWireValue(doubleValue);
                    }
                }
                else {
                    wireValue = base.parameterValueToWireValue(value, control);
                }
            }
            return wireValue;
        }
        
        // Decides only whether wire conversion scales by 100; parameter, control and display
        // values are unaffected.
        public virtual void setMultiplyBy100ForWire(bool value) {
            this.multiplyBy100 = value;
        }
    }
}
