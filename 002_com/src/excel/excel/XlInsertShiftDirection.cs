/*
 * Carries a COM enumeration value whose two named codes are negative integers, built empty, from a
 * long or from an existing parameter.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlInsertShiftDirection : ComEnumeration
    {
        public const int xlShiftDown = -4121;
        public const int xlShiftToRight = -4161;

        public XlInsertShiftDirection(IntegerParameter ip) : base(ip)
        {
        }

        public XlInsertShiftDirection()
        {
        }

        public XlInsertShiftDirection(long l) : base(l)
        {
        }

        public override object clone()
        {
            // Cloning through the typed constructor returns an XlInsertShiftDirection rather than
            // a bare base object.
            return new XlInsertShiftDirection((IntegerParameter)this);
        }

        static XlInsertShiftDirection()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
