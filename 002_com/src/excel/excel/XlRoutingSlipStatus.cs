/*
 * Names three status codes on a ComEnumeration subclass: 0 not yet routed, 1 in progress and 2
 * complete. The values rise as routing moves forward, even though they are declared out of that
 * order.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlRoutingSlipStatus : ComEnumeration
    {
        public const int xlNotYetRouted = 0;
        public const int xlRoutingComplete = 2;
        public const int xlRoutingInProgress = 1;

        public XlRoutingSlipStatus(IntegerParameter ip)
            : base(ip)
        {

        }

        public XlRoutingSlipStatus()
        {

        }

        public XlRoutingSlipStatus(long l)
            : base(l)
        {

        }

        public override object clone()
        {
            return new XlRoutingSlipStatus(this);
        }
    }
}
