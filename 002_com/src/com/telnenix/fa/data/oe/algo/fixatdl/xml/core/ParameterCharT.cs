/*
 * Maps the FIXatdl Char_t type to a string parameter whose length bounds are fixed at 0 to 1
 * character. The constructor nulls the inherited bound fields and both setters ignore their input,
 * so the getters are the only source of the limits.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "Char_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
    public class ParameterCharT : ParameterStringT
    {
        
        [LineNumberTable(new byte[] { 159, 173, 136, 103, 103 })]
        public ParameterCharT()
        {
            minLength = null;
            maxLength = null;
        }

        [LineNumberTable(40)]
        public override global::java.lang.Integer getMinLength()
        {
            return global::java.lang.Integer.valueOf(0);
        }

        [LineNumberTable(46)]
        public override global::java.lang.Integer getMaxLength()
        {
            return global::java.lang.Integer.valueOf(1);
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
