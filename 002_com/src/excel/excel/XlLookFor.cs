/*
 * Typed COM enumeration value whose three named constants run 0 to 2; the parameterless
 * constructor leaves the value to whatever ComEnumeration sets by default.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlLookFor : ComEnumeration
    {
        public const int xlLookForBlanks = 0;

        public const int xlLookForErrors = 1;

        public const int xlLookForFormulas = 2;

        public XlLookFor(IntegerParameter ip) : base(ip)
        {
        }

        public XlLookFor()
        {
        }

        public XlLookFor(long l) : base(l)
        {
        }

        public override object clone()
        {
            return new XlLookFor(this);
        }
    }
}
