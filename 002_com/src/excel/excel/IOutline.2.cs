/*
 * Declares the COM automation interface for an Excel outline. showLevels comes in three overloads:
 * two Variants, a Variant array, or none. There are application, creator and parent accessors,
 * plus get/set pairs for automatic styles and for summary placement, which uses the
 * XlSummaryColumn and XlSummaryRow enums.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.util;
namespace excel.excel
{
    public interface IOutline
        : IDispatch,
            IUnknown,
            AutoDeleteParameter
    {
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208AB-0001-0000-C000-000000000046}";
        }
        Variant showLevels(Variant v1, Variant v2);
        Variant showLevels(Variant[] varr);
        Variant showLevels();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        VariantBool getAutomaticStyles();
        void setAutomaticStyles(VariantBool vb);
        XlSummaryColumn getSummaryColumn();
        void setSummaryColumn(XlSummaryColumn xsc);
        XlSummaryRow getSummaryRow();
        void setSummaryRow(XlSummaryRow xsr);
    }
}
