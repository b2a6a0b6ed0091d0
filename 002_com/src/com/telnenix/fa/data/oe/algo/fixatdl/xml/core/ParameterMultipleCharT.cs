/*
 * Maps the FIXatdl MultipleCharValue_t type to a string parameter with an optional invertOnWire
 * XML attribute. Unlike the fixed-length character types, the minimum length comes from the
 * inherited field, and the maximum is not overridden.
 */
using IKVM.Attributes;
using System;
using com.telnenix.util;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "MultipleCharValue_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
    public class ParameterMultipleCharT : ParameterStringT
    {
        /// <summary>
        /// Null when the attribute is absent. The setter also stores null for false, so absent and
        /// false cannot be told apart.
        /// </summary>
        [XmlAttribute]
        protected internal global::java.lang.Boolean invertOnWire;

        [LineNumberTable(new byte[] { 159, 175, 168, 231, 61 })]
        public ParameterMultipleCharT()
        {
            invertOnWire = null;
        }

        [LineNumberTable(new byte[] { 159, 188, 136, 169 })]
        public override global::java.lang.Integer getMinLength()
        {
            // An unset minimum reads as 0. Otherwise the stored value is returned.
            if (this.minLength == null)
                return global::java.lang.Integer.valueOf(0);
            else
                return this.minLength;
        }

        [LineNumberTable(new byte[] { 12, 136, 162 })]
        public virtual bool isInvertOnWire()
        {
            // Null is treated as false.
            if (invertOnWire == null)
                return false;
            else
                return invertOnWire.booleanValue();
        }

        [LineNumberTable(new byte[] { 159, 123, 130, 131, 103, 162, 140 })]
        public virtual void setInvertOnWire(bool invert)
        {
            // False is stored as null and true as Boolean true.
            int inverting = invert ? 1 : 0;
            if (inverting == 0)
                this.invertOnWire = null;
            else
                this.invertOnWire = global::java.lang.Boolean.valueOf(inverting != 0);
        }
    }
}
