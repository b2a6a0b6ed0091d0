/*
 * Names three integer codes, 0 to 2, as constants on a ComEnumeration subclass. The constructors
 * pass their argument to the base class, and clone returns a new instance of this type.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlRobustConnect : ComEnumeration
    {
        public const int xlAsRequired = 0;
        public const int xlAlways = 1;
        public const int xlNever = 2;

        public XlRobustConnect(IntegerParameter ip)
            : base(ip)
        {

        }

        public XlRobustConnect()
        {

        }

        public XlRobustConnect(long l)
            : base(l)
        {

        }

        public override object clone()
        {
            return new XlRobustConnect(this);
        }
    }
}
