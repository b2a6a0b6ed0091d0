/*
 * Exposes the read-only permissions recorded by a protection object: one VariantBool per kind of
 * action, plus the collection of editable ranges. There are no setters, so these values can only
 * be read here, each through IDispatch with the id constant of the same name. __Fields repeats the
 * list.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    /// <summary>
    /// Protection Interface
    /// </summary>
    public interface Protection : IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// IProtection Interface id
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024467-0000-0000-C000-000000000046}";
        /// <summary>
        /// Ids 2032 to 2042 run in the same order as the getters declared below, one per
        /// permission. The edit-ranges id then jumps to 2236.
        /// </summary>
        public const int DISPID_getAllowFormattingCells = 2032;
        public const int DISPID_getAllowFormattingColumns = 2033;
        public const int DISPID_getAllowFormattingRows = 2034;
        public const int DISPID_getAllowInsertingColumns = 2035;
        public const int DISPID_getAllowInsertingRows = 2036;
        public const int DISPID_getAllowInsertingHyperlinks = 2037;
        public const int DISPID_getAllowDeletingColumns = 2038;
        public const int DISPID_getAllowDeletingRows = 2039;
        public const int DISPID_getAllowSorting = 2040;
        public const int DISPID_getAllowFiltering = 2041;
        public const int DISPID_getAllowUsingPivotTables = 2042;
        public const int DISPID_getAllowEditRanges = 2236;
        public const int DISPID_release_ = 1610612738;

        UInt32 release_();
        /// <summary>
        /// Each permission getter answers with a VariantBool, the Automation boolean, rather than a
        /// C# bool.
        /// </summary>
        VariantBool getAllowFormattingCells();
        VariantBool getAllowFormattingColumns();
        VariantBool getAllowFormattingRows();
        VariantBool getAllowInsertingColumns();
        VariantBool getAllowInsertingRows();
        VariantBool getAllowInsertingHyperlinks();
        VariantBool getAllowDeletingColumns();
        VariantBool getAllowDeletingRows();
        VariantBool getAllowSorting();
        VariantBool getAllowFiltering();
        VariantBool getAllowUsingPivotTables();
        /// <summary>
        /// This is the only member that returns an object rather than a VariantBool. The caller
        /// receives an AllowEditRanges collection to inspect further.
        /// </summary>
        AllowEditRanges getAllowEditRanges();
        /// <summary>
        /// Copies the interface constants one for one, so a change to any id must be made in both
        /// places.
        /// </summary>
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024467-0000-0000-C000-000000000046}";
            public const int DISPID_getAllowFormattingCells = 2032;
            public const int DISPID_getAllowFormattingColumns = 2033;
            public const int DISPID_getAllowFormattingRows = 2034;
            public const int DISPID_getAllowInsertingColumns = 2035;
            public const int DISPID_getAllowInsertingRows = 2036;
            public const int DISPID_getAllowInsertingHyperlinks = 2037;
            public const int DISPID_getAllowDeletingColumns = 2038;
            public const int DISPID_getAllowDeletingRows = 2039;
            public const int DISPID_getAllowSorting = 2040;
            public const int DISPID_getAllowFiltering = 2041;
            public const int DISPID_getAllowUsingPivotTables = 2042;
            public const int DISPID_getAllowEditRanges = 2236;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
