/*
 * Typed COM enumeration value whose accepted integers are the constants below; instances come from
 * a raw long, another integer parameter or the base default.
 */
namespace excel.excel
{
    public class XlMSApplication : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public const int xlMicrosoftAccess = 4;
        public const int xlMicrosoftFoxPro = 5;
        public const int xlMicrosoftMail = 3;
        public const int xlMicrosoftPowerPoint = 2;
        public const int xlMicrosoftProject = 6;
        public const int xlMicrosoftSchedulePlus = 7;
        public const int xlMicrosoftWord = 1;

        public XlMSApplication(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {
        }

        public XlMSApplication()
        {
        }

        public XlMSApplication(long l)
            : base(l)
        {
        }

        /// <summary>
        /// Passes this instance to the IntegerParameter constructor, so the clone is an
        /// XlMSApplication rather than a bare base enumeration.
        /// </summary>
        public override object clone()
        {
            return new XlMSApplication(this);
        }
    }
}
