/*
 * Wraps a numeric COM enumeration value in a typed object and names its allowed values as integer
 * constants. Each constructor passes its argument straight to the base class.
 */
using IKVM.Attributes;
using global::System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlLinkInfo : ComEnumeration
    {
        /// <summary>
        /// Runs once, before the first instance is created or a static method is called.
        /// </summary>
        static XlLinkInfo()
        {
            ComEnumeration.InitializeEnumeration();
        }

        public XlLinkInfo(IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        public XlLinkInfo() : base()
        {
        }

        public XlLinkInfo(long l) : base(l)
        {
        }

        /// <summary>
        /// Hands itself to the IntegerParameter constructor, so the copy keeps the XlLinkInfo type
        /// instead of the base type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlLinkInfo((IntegerParameter)this);
        }

        public const int xlEditionDate = 2;

        public const int xlUpdateState = 1;

        public const int xlLinkInfoStatus = 3;
    }
}
