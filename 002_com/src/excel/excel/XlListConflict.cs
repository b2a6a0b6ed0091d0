/*
 * Holds a list-conflict choice as a typed COM enumeration value, with four named integer constants
 * from 0 to 3. Constructors pass their argument to the base class, and clone rebuilds an
 * XlListConflict from this instance.
 */
using IKVM.Attributes;
using global::System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;

namespace excel.excel
{
    public class XlListConflict : ComEnumeration
    {
        static XlListConflict()
        {
            ComEnumeration.InitializeEnumeration();
        }

        public XlListConflict(IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        /// <summary>
        /// Passes nothing to the base, so any value it holds comes from the base class.
        /// </summary>
        public XlListConflict() : base()
        {
        }

        public XlListConflict(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new XlListConflict((IntegerParameter)this);
        }

        /// <summary>
        /// Zero is the dialog choice, so a value of 0 picks it rather than meaning no choice was
        /// made.
        /// </summary>
        public const int xlListConflictDialog = 0;

        public const int xlListConflictRetryAllConflicts = 1;

        public const int xlListConflictDiscardAllConflicts = 2;

        public const int xlListConflictError = 3;
    }
}
