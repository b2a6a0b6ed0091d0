/*
 * Typed COM enumeration value for OLE verbs with two codes; it is built from a long, an integer
 * parameter or the base default.
 */
namespace excel.excel
{
    public class XlOLEVerb : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public const int xlVerbOpen = 2;
        public const int xlVerbPrimary = 1;

        public XlOLEVerb(com.jniwrapper.IntegerParameter ip)
            : base(ip)
        {
        }

        public XlOLEVerb()
        {
        }

        public XlOLEVerb(long l)
            : base(l)
        {
        }

        /// <summary>
        /// Clone keeps the XlOLEVerb type.
        /// </summary>
        public override object clone()
        {
            return new XlOLEVerb(this);
        }
    }
}
