/*
 * Typed COM enumeration value for pointer shapes; constructors take a raw long or another integer
 * parameter, and clone rebuilds through the latter.
 */
namespace excel.excel
{
    public class XlMousePointer : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public const int xlIBeam = 3;
        /// <summary>
        /// The only negative constant in this set.
        /// </summary>
        public const int xlDefault = -4143;
        public const int xlNorthwestArrow = 1;
        public const int xlWait = 2;

        public XlMousePointer(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {
        }

        public XlMousePointer()
        {
        }

        public XlMousePointer(long l)
            : base(l)
        {
        }

        public override object clone()
        {
            return new XlMousePointer(this);
        }
    }
}
