/*
 * Typed COM enumeration value for mouse buttons, holding one of the codes zero to two, built from
 * a long or another integer parameter.
 */
namespace excel.excel
{
    public class XlMouseButton : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public const int xlNoButton = 0;
        public const int xlPrimaryButton = 1;
        public const int xlSecondaryButton = 2;

        public XlMouseButton(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {
        }

        public XlMouseButton()
        {
        }

        public XlMouseButton(long l)
            : base(l)
        {
        }

        /// <summary>
        /// Rebuilds through the IntegerParameter constructor so the copy keeps its concrete type.
        /// </summary>
        public override object clone()
        {
            return new XlMouseButton(this);
        }
    }
}
