/*
 * Typed COM enumeration value for object sizing, codes one to three; the parameterless constructor
 * leaves the value to the base class default.
 */
namespace excel.excel
{
    public class XlObjectSize : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public const int xlFitToPage = 2;
        public const int xlFullPage = 3;
        public const int xlScreenSize = 1;

        public XlObjectSize(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {
        }

        public XlObjectSize()
        {
        }

        public XlObjectSize(long l)
            : base(l)
        {
        }

        public override object clone()
        {
            return new XlObjectSize(this);
        }
    }
}
