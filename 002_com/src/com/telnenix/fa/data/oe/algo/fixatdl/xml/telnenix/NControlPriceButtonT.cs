/*
 * Holds the three string attributes of a price-button control in an XML layout description, and
 * extends the layout ControlT type so it can stand wherever that base control is expected. JAXB
 * reads and writes the values straight through the fields, and the get/set pairs only expose them
 * to code.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.telnenix {
    /// <summary>
    /// With FIELD access, JAXB binds the fields and not the get/set methods, so renaming a field
    /// changes which XML attribute it maps to.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TelnenixPriceButton_t", "namespace", "Telnenix" })]
    public class NControlPriceButtonT : com.telnenix.fa.data.oe.algo.fixatdl.xml.layout.ControlT {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NControlPriceButtonT() {
            // Null stands for an absent attribute, and JAXB writes no attribute for a null field,
            // so a fresh instance serializes none of the three.
            priceType = null;
            actionControlRef = null;
            text = null;
        }
        
        // No name is given here, so each attribute takes its field's name.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
        protected internal string priceType;
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
        protected internal string actionControlRef;
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
        protected internal string text;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getPriceType() {
            return priceType;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPriceType(string priceType) {
            this.priceType = priceType;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getActionControlRef() {
            return actionControlRef;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setActionControlRef(string actionControlRef) {
            this.actionControlRef = actionControlRef;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getText() {
            return text;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setText(string text) {
            this.text = text;
        }
    }
}
