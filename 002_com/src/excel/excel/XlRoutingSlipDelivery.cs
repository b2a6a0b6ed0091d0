/*
 * Gives two delivery codes on a ComEnumeration subclass, where xlOneAfterAnother is 1 and
 * xlAllAtOnce is 2 although they are declared in the opposite order. Clone rebuilds an instance of
 * this type.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlRoutingSlipDelivery : ComEnumeration
    {
        public const int xlAllAtOnce = 2;
        public const int xlOneAfterAnother = 1;

        public XlRoutingSlipDelivery(IntegerParameter ip)
            : base(ip)
        {

        }

        public XlRoutingSlipDelivery()
        {

        }

        public XlRoutingSlipDelivery(long l)
            : base(l)
        {

        }

        public override object clone()
        {
            return new XlRoutingSlipDelivery(this);
        }
    }
}
