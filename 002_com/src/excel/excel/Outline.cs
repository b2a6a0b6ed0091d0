/*
 * Declares the typed automation surface for an outline settings object: showLevels as an action,
 * plus read/write properties for automatic styles, summary column and summary row. getApplication,
 * getCreator and getParent reach related objects. Each member is bound to a DISPID constant, and
 * __Fields repeats the identifier and all of them for access from .NET only.
 */
using System;
using java = global::java;
namespace excel.excel
{
    #region Outline
    [global::IKVM.Attributes.Implements(new global::System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Outline : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // As in the sibling interfaces, new hides the inherited release_ so calls through an
        // Outline reference bind to this declaration.
        new global::com.jniwrapper.UInt32 release_();
        // showLevels takes two Variants, a Variant array or nothing, and all three forms share
        // DISPID_showLevels (960).
        global::com.jniwrapper.win32.automation.types.Variant showLevels(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        global::com.jniwrapper.win32.automation.types.Variant showLevels(com.jniwrapper.win32.automation.types.Variant[] varr);
        global::com.jniwrapper.win32.automation.types.Variant showLevels();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        global::com.jniwrapper.win32.automation.types.VariantBool getAutomaticStyles();
        void setAutomaticStyles(com.jniwrapper.win32.automation.types.VariantBool vb);
        // Summary column and row are typed enums in both directions, unlike the Variant or
        // VariantBool properties elsewhere, so only XlSummaryColumn and XlSummaryRow values can be
        // passed.
        global::excel.excel.XlSummaryColumn getSummaryColumn();
        void setSummaryColumn(global::excel.excel.XlSummaryColumn xsc);
        global::excel.excel.XlSummaryRow getSummaryRow();
        void setSummaryRow(global::excel.excel.XlSummaryRow xsr);
        public const string INTERFACE_IDENTIFIER = "{000208AB-0000-0000-C000-000000000046}";
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getSummaryRow = 902;
        public const int DISPID_setSummaryRow = 902;
        public const int DISPID_getAutomaticStyles = 959;
        public const int DISPID_setAutomaticStyles = 959;
        public const int DISPID_showLevels = 960;
        public const int DISPID_getSummaryColumn = 961;
        public const int DISPID_setSummaryColumn = 961;
        public const int DISPID_release_ = 1610612738;
        // __Fields is hidden from Java and duplicates the twelve constants above one for one.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208AB-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getSummaryRow = 902;
            public const int DISPID_setSummaryRow = 902;
            public const int DISPID_getAutomaticStyles = 959;
            public const int DISPID_setAutomaticStyles = 959;
            public const int DISPID_showLevels = 960;
            public const int DISPID_getSummaryColumn = 961;
            public const int DISPID_setSummaryColumn = 961;
            public const int DISPID_release_ = 1610612738;
        }
    }
    #endregion
}
