/*
 * Holds a COM enumeration value as a typed object with named integer constants. Constructors
 * forward a number or an IntegerParameter to the base class, and clone rebuilds an XlLinkInfoType
 * from the current instance.
 */
using IKVM.Attributes;
using global::System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlLinkInfoType : ComEnumeration
    {
        static XlLinkInfoType()
        {
            ComEnumeration.InitializeEnumeration();
        }

        public XlLinkInfoType(IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        public XlLinkInfoType() : base()
        {
        }

        public XlLinkInfoType(long l) : base(l)
        {
        }

        /// <summary>
        /// Goes through the IntegerParameter constructor so the result stays an XlLinkInfoType.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlLinkInfoType((IntegerParameter)this);
        }

        /// <summary>
        /// The values are 2, 5 and 6, with gaps, so code must not assume they are consecutive.
        /// </summary>
        public const int xlLinkInfoOLELinks = 2;

        public const int xlLinkInfoPublishers = 5;

        public const int xlLinkInfoSubscribers = 6;
    }
}
