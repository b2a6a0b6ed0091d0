/*
 * Represents one of three consecutive integer codes, 0 to 2, as a COM enumeration value that is
 * built from a long or another parameter and cloned with its type kept.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlLayoutRowType : ComEnumeration
    {
        public const int xlCompactRow = 0;
        public const int xlTabularRow = 1;
        public const int xlOutlineRow = 2;

        public XlLayoutRowType(IntegerParameter ip) : base(ip)
        {
        }

        public XlLayoutRowType()
        {
        }

        public XlLayoutRowType(long l) : base(l)
        {
        }

        public override object clone()
        {
            // The cast lets the typed constructor take this instance as its source.
            return new XlLayoutRowType((IntegerParameter)this);
        }

        static XlLayoutRowType()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
