/*
 * Wraps a two-valued integer code, 0 or 1, as a COM enumeration with empty, long and parameter
 * constructors.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlLayoutFormType : ComEnumeration
    {
        public const int xlTabular = 0;
        public const int xlOutline = 1;

        public XlLayoutFormType(IntegerParameter ip) : base(ip)
        {
        }

        public XlLayoutFormType()
        {
        }

        public XlLayoutFormType(long l) : base(l)
        {
        }

        public override object clone()
        {
            return new XlLayoutFormType((IntegerParameter)this);
        }

        static XlLayoutFormType()
        {
            // Enumeration setup happens once for this type, when the static constructor first
            // runs.
            ComEnumeration.InitializeEnumeration();
        }
    }
}
