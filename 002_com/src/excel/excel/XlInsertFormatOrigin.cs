/*
 * Holds one of two integer codes as a COM enumeration value, created empty, from a long, or from
 * another IntegerParameter.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlInsertFormatOrigin : ComEnumeration
    {
        public const int xlFormatFromLeftOrAbove = 0;
        public const int xlFormatFromRightOrBelow = 1;

        public XlInsertFormatOrigin(IntegerParameter ip) : base(ip)
        {
        }

        public XlInsertFormatOrigin()
        {
        }

        public XlInsertFormatOrigin(long l) : base(l)
        {
        }

        public override object clone()
        {
            return new XlInsertFormatOrigin((IntegerParameter)this);
        }

        static XlInsertFormatOrigin()
        {
            // This static constructor runs before the first instance is made; reading a constant
            // alone does not trigger it, because const values are inlined at compile time.
            ComEnumeration.InitializeEnumeration();
        }
    }
}
