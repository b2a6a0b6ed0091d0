/*
 * Represents a link status as a typed COM enumeration value, with one named integer constant for
 * each status from 0 to 10. Constructors pass a number or an IntegerParameter to the base class,
 * and clone builds another XlLinkStatus from this instance.
 */
using IKVM.Attributes;
using global::System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlLinkStatus : ComEnumeration
    {
        static XlLinkStatus()
        {
            ComEnumeration.InitializeEnumeration();
        }

        public XlLinkStatus(IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        public XlLinkStatus() : base()
        {
        }

        /// <summary>
        /// An int constant widens to long here, so new XlLinkStatus(xlLinkStatusMissingFile) passes
        /// 1 through this constructor.
        /// </summary>
        public XlLinkStatus(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlLinkStatus((IntegerParameter)this);
        }

        /// <summary>
        /// Zero is the only value that is named as the OK status.
        /// </summary>
        public const int xlLinkStatusOK = 0;

        public const int xlLinkStatusMissingFile = 1;

        public const int xlLinkStatusMissingSheet = 2;

        public const int xlLinkStatusOld = 3;

        public const int xlLinkStatusSourceNotCalculated = 4;

        public const int xlLinkStatusIndeterminate = 5;

        public const int xlLinkStatusNotStarted = 6;

        public const int xlLinkStatusInvalidName = 7;

        public const int xlLinkStatusSourceNotOpen = 8;

        public const int xlLinkStatusSourceOpen = 9;

        public const int xlLinkStatusCopiedValues = 10;
    }
}
