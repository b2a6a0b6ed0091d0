/*
 * Declares the automation contract for one column of a list. It covers the column's name and
 * totals calculation as read/write properties, its ranges (whole column, data body and total) as
 * Range objects, and its list data format, XPath and SharePoint formula as read-only values.
 * Members are invoked through their DISPID constants, and the nested __Fields class repeats them.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ui;
namespace excel.excel
{
    [Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ListColumn : IDispatch, IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024473-0000-0000-C000-000000000046}";
        // The default member under identifier 0 is read-only here: get_Default returns a BStr and
        // there is no set_Default.
        public const int DISPID_get_Default = 0;
        public const int DISPID_getName = 110;
        public const int DISPID_setName = 110;
        public const int DISPID_delete = 117;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        // getRange, getDataBodyRange and getTotal all return Range but use separate identifiers
        // 197, 705 and 2681.
        public const int DISPID_getRange = 197;
        public const int DISPID_getIndex = 486;
        public const int DISPID_getDataBodyRange = 705;
        public const int DISPID_getXPath = 2258;
        public const int DISPID_getListDataFormat = 2321;
        // TotalsCalculation's getter and setter share 2322 and exchange the XlTotalsCalculation
        // enum. Name's pair shares 110.
        public const int DISPID_getTotalsCalculation = 2322;
        public const int DISPID_setTotalsCalculation = 2322;
        public const int DISPID_getSharePointFormula = 2323;
        public const int DISPID_getTotal = 2681;
        public const int DISPID_release_ = 1610612738;
        UInt32 release_();
        // delete returns nothing here, unlike the Variant-returning delete of ListBox.
        void delete();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        BStr get_Default();
        ListDataFormat getListDataFormat();
        Int32 getIndex();
        BStr getName();
        void setName(BStr bs);
        Range getRange();
        XlTotalsCalculation getTotalsCalculation();
        void setTotalsCalculation(XlTotalsCalculation xtc);
        XPath getXPath();
        BStr getSharePointFormula();
        Range getDataBodyRange();
        Range getTotal();
        // Hidden from the Java side, this class keeps the same values as the interface constants;
        // both copies must change together.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024473-0000-0000-C000-000000000046}";
            public const int DISPID_get_Default = 0;
            public const int DISPID_getName = 110;
            public const int DISPID_setName = 110;
            public const int DISPID_delete = 117;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getRange = 197;
            public const int DISPID_getIndex = 486;
            public const int DISPID_getDataBodyRange = 705;
            public const int DISPID_getXPath = 2258;
            public const int DISPID_getListDataFormat = 2321;
            public const int DISPID_getTotalsCalculation = 2322;
            public const int DISPID_setTotalsCalculation = 2322;
            public const int DISPID_getSharePointFormula = 2323;
            public const int DISPID_getTotal = 2681;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
