/*
 * Holds one of two link kinds as a typed COM enumeration value. Constructors forward a number or
 * an IntegerParameter to the base, and clone produces an XlLinkType.
 */
using IKVM.Attributes;
using global::System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlLinkType : ComEnumeration
    {
        /// <summary>
        /// The static constructor calls the base enumeration setup once, before the type is first
        /// used.
        /// </summary>
        static XlLinkType()
        {
            ComEnumeration.InitializeEnumeration();
        }

        public XlLinkType(IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        public XlLinkType() : base()
        {
        }

        public XlLinkType(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlLinkType((IntegerParameter)this);
        }

        /// <summary>
        /// Excel links are 1 and OLE links are 2, and no constant is zero.
        /// </summary>
        public const int xlLinkTypeExcelLinks = 1;

        public const int xlLinkTypeOLELinks = 2;
    }
}
