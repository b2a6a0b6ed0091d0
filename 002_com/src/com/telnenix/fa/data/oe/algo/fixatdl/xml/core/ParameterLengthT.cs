/*
 * Integer parameter for the FIXatdl Length_t type that keeps its minimum, maximum and constant
 * from going below zero. The constructor starts the minimum at zero. The three setters replace any
 * negative input with zero and let null through. Because the type is bound with field access,
 * values read from XML can reach the fields without going through those setters. For that reason
 * the constant getter also repairs a negative constant: it prints a warning to standard output and
 * stores zero before returning it.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core {
    using System;
    
    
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
            "Length_t",
            "namespace",
            "http://www.fixprotocol.org/FIXatdl-1-1/Core"})]
    public class ParameterLengthT : ParameterIntegerT {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                172,
                136,
                108})]
        public ParameterLengthT() {
            // The field is written directly rather than through setMinValue, so a zero lower bound
            // is in place even when no minimum is ever supplied.
            this.minValue = global::java.lang.Integer.valueOf(0);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                181,
                150,
                108,
                159,
                36})]
        public override global::java.lang.Integer getConstValue() {
            // Only a non-null negative constant is changed, and null is returned as is. Example: a
            // stored constant of -5 prints a warning naming this parameter and -5, then 0 is
            // written to the field and returned. Since the field itself is overwritten, later
            // calls return 0 without printing again.
            if (((this.constValue != null) 
                        && (this.constValue.intValue() < 0))) {
                global::java.lang.System.@out.println(new global::java.lang.StringBuilder("Warning! xml Parameter [").append(this.getName()).append("] constValue [").append(((object)(this.constValue))).append("] cannot be negative").toString());
                this.constValue = global::java.lang.Integer.valueOf(0);
            }
            return this.constValue;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                6,
                140,
                136,
                103})]
        public override void setMinValue(global::java.lang.Integer value) {
            // Negative input is clamped to zero: -3 is stored as 0 and 7 stays 7. Null clears the
            // minimum entirely rather than restoring the constructor's zero.
            if (((value != null) 
                        && (value.intValue() < 0))) {
                value = global::java.lang.Integer.valueOf(0);
            }
            this.minValue = value;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                16,
                140,
                136,
                103})]
        public override void setMaxValue(global::java.lang.Integer value) {
            // Applies the same clamp as the minimum setter. Nothing checks that the stored maximum
            // is at least the minimum.
            if (((value != null) 
                        && (value.intValue() < 0))) {
                value = global::java.lang.Integer.valueOf(0);
            }
            this.maxValue = value;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                26,
                140,
                136,
                103})]
        public override void setConstantValue(global::java.lang.Integer value) {
            // Writes the same field that getConstValue reads, so a value stored through this
            // setter never triggers that getter's warning.
            if (((value != null) 
                        && (value.intValue() < 0))) {
                value = global::java.lang.Integer.valueOf(0);
            }
            this.constValue = value;
        }
    }
}
