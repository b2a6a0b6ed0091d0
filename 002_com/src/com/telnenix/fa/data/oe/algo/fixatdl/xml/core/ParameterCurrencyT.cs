/*
 * Maps the FIXatdl Currency_t type to a string parameter whose length bounds are fixed at 0 to 3
 * characters. The constructor nulls the inherited bound fields and both setters ignore their
 * input, so the getters are the only source of the limits.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="Currency_t", @namespace="http://www.fixprotocol.org/FIXatdl-1-1/Core")]
    public class ParameterCurrencyT : ParameterStringT
    {        
        [LineNumberTable(new byte[] { 159, 174, 104, 103, 103 })]
        public ParameterCurrencyT()
        {
            this.minLength = null;
            this.maxLength = null;
        }

        [LineNumberTable(40)]
        public override global::java.lang.Integer getMinLength()
        {
            return global::java.lang.Integer.valueOf(0);
        }

        [LineNumberTable(46)]
        public override global::java.lang.Integer getMaxLength()
        {
            return global::java.lang.Integer.valueOf(3);
        }

        /// <summary>
        /// Ignores the length supplied from XML or by callers, so the bounds above cannot be
        /// changed.
        /// </summary>
        public override void setMinLength(global::java.lang.Integer length)
        {
        }

        public override void setMaxLength(global::java.lang.Integer length)
        {
        }
    }
}
