/*
 * Typed COM enumeration value for page ordering with two codes; clone passes this instance to the
 * IntegerParameter constructor to produce a new XlOrder.
 */
namespace excel.excel
{
    public class XlOrder : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public const int xlDownThenOver = 1;
        public const int xlOverThenDown = 2;

        public XlOrder(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {
        }

        public XlOrder()
        {
        }

        public XlOrder(long l)
            : base(l)
        {
        }

        public override object clone()
        {
            return new XlOrder(this);
        }
    }
}
