/*
 * Maps the FIXatdl Core MonthYear_t type onto the date-time parameter behaviour inherited from
 * ParameterDateTimeT, and adds only a clone override.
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
            "MonthYear_t",
            "namespace",
            "http://www.fixprotocol.org/FIXatdl-1-1/Core"})]
    public partial class MonthYearT : ParameterDateTimeT {
        
        // Copying is left entirely to the base clone. The cast to ParameterT throws
        // InvalidCastException if the base returns an object of another type, and a null result
        // passes through. The object that is returned is the same instance the base produced, with
        // no fields changed here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                64,
                108})]
        public override object clone() {
            ParameterT o = ((ParameterT)(base.clone()));
            return o;
        }
    }
}
