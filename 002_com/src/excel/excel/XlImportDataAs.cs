/*
 * Represents one integer code as a COM enumeration value; the three constants name the codes, and
 * the constructors set the value from a long or from an existing parameter.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlImportDataAs : ComEnumeration
    {
        public const int xlQueryTable = 0;
        public const int xlPivotTableReport = 1;
        public const int xlTable = 2;

        public XlImportDataAs(IntegerParameter ip) : base(ip)
        {
        }

        public XlImportDataAs()
        {
        }

        public XlImportDataAs(long l) : base(l)
        {
        }

        public override object clone()
        {
            // Building the copy through the IntegerParameter constructor keeps the clone typed as
            // XlImportDataAs rather than the base type.
            return new XlImportDataAs((IntegerParameter)this);
        }

        static XlImportDataAs()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
