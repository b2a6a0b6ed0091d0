/*
 * Typed COM enumeration value whose nine named constants are not one range: two are large negative
 * codes and the other seven fill 2 to 8.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlLocationInTable : ComEnumeration
    {
        public const int xlColumnHeader = -4110;

        public const int xlColumnItem = 5;

        public const int xlDataHeader = 3;

        public const int xlDataItem = 7;

        public const int xlPageHeader = 2;

        public const int xlPageItem = 6;

        public const int xlRowHeader = -4153;

        public const int xlRowItem = 4;

        public const int xlTableBody = 8;

        public XlLocationInTable(IntegerParameter ip) : base(ip)
        {
        }

        public XlLocationInTable()
        {
        }

        public XlLocationInTable(long l) : base(l)
        {
        }

        /// <summary>
        /// Passing this instance to the IntegerParameter constructor compiles because
        /// ComEnumeration must derive from IntegerParameter; the copy keeps the derived type.
        /// </summary>
        public override object clone()
        {
            return new XlLocationInTable(this);
        }
    }
}
