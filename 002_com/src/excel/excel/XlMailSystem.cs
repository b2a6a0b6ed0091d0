/*
 * Typed COM enumeration value with three named constants, 0 to 2, declared out of numeric order;
 * the long and IntegerParameter constructors both forward to ComEnumeration.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlMailSystem : ComEnumeration
    {
        public const int xlMAPI = 1;

        public const int xlNoMailSystem = 0;

        public const int xlPowerTalk = 2;

        public XlMailSystem(IntegerParameter ip) : base(ip)
        {
        }

        public XlMailSystem()
        {
        }

        public XlMailSystem(long l) : base(l)
        {
        }

        public override object clone()
        {
            return new XlMailSystem(this);
        }
    }
}
