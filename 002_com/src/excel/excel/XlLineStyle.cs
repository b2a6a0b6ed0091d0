/*
 * Wraps an integer code from eight mixed positive and negative constants as a COM enumeration
 * value; the constructors take a long, an existing parameter, or nothing.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlLineStyle : ComEnumeration
    {
        public const int xlContinuous = 1;
        public const int xlDash = -4115;
        public const int xlDashDot = 4;
        public const int xlDashDotDot = 5;
        public const int xlDot = -4118;
        public const int xlDouble = -4119;
        public const int xlSlantDashDot = 13;
        /// <summary>
        /// The codes are not contiguous, running from -4142 up to 13, so they cannot serve as an
        /// index into an array.
        /// </summary>
        public const int xlLineStyleNone = -4142;

        public XlLineStyle(IntegerParameter ip) : base(ip)
        {
        }

        public XlLineStyle()
        {
        }

        public XlLineStyle(long l) : base(l)
        {
        }

        public override object clone()
        {
            return new XlLineStyle((IntegerParameter)this);
        }

        static XlLineStyle()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
