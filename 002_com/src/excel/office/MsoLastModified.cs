using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.office
{
    /// <summary>
    ///     The MsoLastModified class.
    /// </summary>
    public class MsoLastModified : ComEnumeration
    {
        #region Constants
        /// <summary>
        ///     Yesterday.
        /// </summary>
        public const int msoLastModifiedYesterday = 1;

        /// <summary>
        ///     Today.
        /// </summary>
        public const int msoLastModifiedToday = 2;

        /// <summary>
        ///     Last week.
        /// </summary>
        public const int msoLastModifiedLastWeek = 3;

        /// <summary>
        ///     This week.
        /// </summary>
        public const int msoLastModifiedThisWeek = 4;

        /// <summary>
        ///     Last month.
        /// </summary>
        public const int msoLastModifiedLastMonth = 5;

        /// <summary>
        ///     This month.
        /// </summary>
        public const int msoLastModifiedThisMonth = 6;

        /// <summary>
        ///     Any time.
        /// </summary>
        public const int msoLastModifiedAnyTime = 7;

        #endregion

        #region Constructors and Destructors
        /// <summary>
        ///     Initializes a new instance of the MsoLastModified class.
        /// </summary>
        /// <param name="ip">
        ///     Value
        /// </param>
        public MsoLastModified(IntegerParameter ip) : base(ip)
        {
        }

        /// <summary>
        ///     Initializes a new instance of the MsoLastModified class.
        /// </summary>
        public MsoLastModified()
        {
        }

        /// <summary>
        ///     Initializes a new instance of the MsoLastModified class.
        /// </summary>
        /// <param name="l">
        ///     Value
        /// </param>
        public MsoLastModified(long l) : base(l)
        {
        }

        #endregion

        #region Methods
        /// <summary>
        ///     Creates and returns a copy of this parameter.
        /// </summary>
        /// <returns>
        ///     Clone of this parameter.
        /// </returns>
        public override object clone()
        {
            // The copy is built by passing this instance to the IntegerParameter constructor, so
            // it holds the same value as the source. The result is typed MsoLastModified, so a
            // caller's cast back to this type succeeds. The defined values run contiguously from 1
            // (Yesterday) to 7 (AnyTime). There is no 0 and no negative Mixed value here, unlike
            // the other two enumerations in this group. A range test of 1 to 7 therefore matches
            // exactly the named constants. A value built from zero or from an out-of-range long
            // still clones without any check, because neither the constructors nor this method
            // validate the number.
            return new MsoLastModified(this);
        }

        #endregion
    }
}
