/*
 * Declares read-only automation members that report a set of permission flags: formatting cells,
 * columns and rows; inserting columns, rows and hyperlinks; deleting columns and rows; sorting;
 * filtering; and pivot-table use. It also exposes an AllowEditRanges collection. Only getters
 * exist, so nothing declared here changes a flag. The flags come back as VariantBool, and every
 * member has a DISPID constant named after it, repeated in __Fields.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Protection : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024467-0000-0000-C000-000000000046}";
        // The flag IDs run without gaps from 2032 to 2042, in the same order as the getters below.
        // AllowEditRanges sits apart at 2236.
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
        // 1610612738 is 0x60000002, well outside the 2032 to 2236 band used by the flags.
        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();
        // Each flag getter returns a VariantBool wrapper, which callers must unwrap to get a .NET
        // bool.
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingCells();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingColumns();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowFormattingRows();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingColumns();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingRows();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowInsertingHyperlinks();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowDeletingColumns();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowDeletingRows();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowSorting();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowFiltering();
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowUsingPivotTables();
        // getAllowEditRanges is the only getter here not typed VariantBool. It returns a
        // collection object rather than a flag.
        global::excel.excel.AllowEditRanges getAllowEditRanges();

        // Duplicate of the constants above. HideFromJava keeps it from the Java view, and each
        // value must match its twin.
        [global::IKVM.Attributes.HideFromJava]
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
