/*
 * Holds one of four integer codes, 1, 2, 5 and 6, as a COM enumeration value; the gap between 2
 * and 5 means the codes are not one continuous range.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlLink : ComEnumeration
    {
        public const int xlExcelLinks = 1;
        public const int xlOLELinks = 2;
        public const int xlPublishers = 5;
        public const int xlSubscribers = 6;

        public XlLink(IntegerParameter ip) : base(ip)
        {
        }

        public XlLink()
        {
        }

        public XlLink(long l) : base(l)
        {
        }

        public override object clone()
        {
            return new XlLink((IntegerParameter)this);
        }

        static XlLink()
        {
            // Runs once before the first XlLink is created, so enumeration setup comes before any
            // constructor call.
            ComEnumeration.InitializeEnumeration();
        }
    }
}
