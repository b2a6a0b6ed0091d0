/*
 * Typed COM enumeration value naming OLE object kinds, with codes zero to two; values come from a
 * long, an integer parameter or the base default.
 */
namespace excel.excel
{
    public class XlOLEType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public const int xlOLEControl = 2;
        public const int xlOLEEmbed = 1;
        public const int xlOLELink = 0;

        public XlOLEType(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {
        }

        public XlOLEType()
        {
        }

        public XlOLEType(long l)
            : base(l)
        {
        }

        public override object clone()
        {
            return new XlOLEType(this);
        }
    }
}
