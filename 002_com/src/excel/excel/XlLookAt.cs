/*
 * Typed COM enumeration value with two named constants, 1 and 2; constructors forward to
 * ComEnumeration and clone returns a new instance of the same type.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlLookAt : ComEnumeration
    {
        public const int xlPart = 2;

        public const int xlWhole = 1;

        public XlLookAt(IntegerParameter ip) : base(ip)
        {
        }

        public XlLookAt()
        {
        }

        public XlLookAt(long l) : base(l)
        {
        }

        public override object clone()
        {
            return new XlLookAt(this);
        }
    }
}
