/*
 * Holds one edition-format value as a ComEnumeration. Each constructor passes its argument to the
 * base class, and clone makes a new instance of the same type. The int constants list the named
 * values.
 */
using IKVM.Attributes;

using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlEditionFormat : ComEnumeration
    {
        public static void InitializeFormatValues()
        {
        }
        [LineNumberTable(new byte[] {
            159,
            169,
            105
        })]
        public XlEditionFormat(IntegerParameter ip) : base(ip)
        {
        }
        [LineNumberTable(new byte[]
        {
            159,
            159,
            104
        })]
        public XlEditionFormat()
        {
        }
        [LineNumberTable(new byte[]
        {
            159,
            164,
            105
        })]
        public XlEditionFormat(long l) : base(l)
        {
        }
        [LineNumberTable(32)]
        public override object clone()
        {
            // Passes this object to the IntegerParameter constructor, so the result keeps the
            // XlEditionFormat type rather than the base type.
            return new XlEditionFormat((IntegerParameter)this);
        }
        [HideFromJava]
        static XlEditionFormat()
        {
            ComEnumeration.InitializeEnumeration();
        }

        public const int xlBIFF = 2;
        public const int xlPICT = 1;
        public const int xlRTF = 4;
        public const int xlVALU = 8;
    }
}
