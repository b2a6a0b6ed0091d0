/*
 * Typed COM enumeration value whose named integer constants run without gaps from 0 to 3; each
 * constructor hands its argument straight to ComEnumeration.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
    public class XlListObjectSourceType : ComEnumeration
    {
        public const int xlSrcExternal = 0;

        public const int xlSrcRange = 1;

        public const int xlSrcXml = 2;

        public const int xlSrcQuery = 3;

        public XlListObjectSourceType(IntegerParameter ip) : base(ip)
        {
        }

        public XlListObjectSourceType()
        {
        }

        public XlListObjectSourceType(long l) : base(l)
        {
        }

        /// <summary>
        /// Builds the copy by passing this object to the IntegerParameter constructor, so the
        /// result keeps this derived type.
        /// </summary>
        public override object clone()
        {
            return new XlListObjectSourceType(this);
        }
    }
}
