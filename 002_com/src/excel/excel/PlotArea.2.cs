/*
 * Declares the automation members of a chart plot area: its outer and inner size and position, its
 * border, interior, fill and format objects, and the select and clearFormats actions. Each member
 * has a DISPID constant named after it. A property's getter and setter carry one shared ID,
 * because automation tells a read from a write by invoke flags rather than by ID. The constant
 * list is duplicated in __Fields, and each value there must equal its twin here.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface PlotArea : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000208CB-0000-0000-C000-000000000046}";
        public const int DISPID_getName = 110;
        public const int DISPID_clearFormats = 112;
        public const int DISPID_getFormat = 116;
        // Width shares 122 across get and set, height shares 123, top 126 and left 127. Keep both
        // members of each pair on the same value.
        public const int DISPID_getWidth = 122;
        public const int DISPID_setWidth = 122;
        public const int DISPID_getHeight = 123;
        public const int DISPID_setHeight = 123;
        public const int DISPID_getTop = 126;
        public const int DISPID_setTop = 126;
        public const int DISPID_getLeft = 127;
        public const int DISPID_setLeft = 127;
        public const int DISPID_getBorder = 128;
        public const int DISPID_getInterior = 129;
        // Position is typed as the XlChartElementPosition enum from the office namespace, not one
        // from the excel namespace.
        public const int DISPID_getPosition = 133;
        public const int DISPID_setPosition = 133;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_select = 235;
        public const int DISPID_getFill = 1663;
        public const int DISPID_getInsideLeft = 1667;
        public const int DISPID_setInsideLeft = 1667;
        public const int DISPID_getInsideTop = 1668;
        public const int DISPID_setInsideTop = 1668;
        public const int DISPID_getInsideWidth = 1669;
        public const int DISPID_setInsideWidth = 1669;
        public const int DISPID_getInsideHeight = 1670;
        public const int DISPID_setInsideHeight = 1670;
        // The underscore-prefixed inside getters use their own IDs, 2654 to 2657. These are
        // separate from getInsideLeft and its kin at 1667 to 1670, and they have no setters. The
        // two families are therefore distinct dispatch members, even though both return
        // DoubleFloat.
        public const int DISPID_get_InsideLeft = 2654;
        public const int DISPID_get_InsideTop = 2655;
        public const int DISPID_get_InsideWidth = 2656;
        public const int DISPID_get_InsideHeight = 2657;
        // 1610612738 is 0x60000002, far above every other ID in this list. release_ is the only
        // member here that returns UInt32.
        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();
        // select and clearFormats return the untyped Variant produced by the call, so callers must
        // inspect the result themselves.
        global::com.jniwrapper.win32.automation.types.Variant select();
        global::com.jniwrapper.win32.automation.types.Variant clearFormats();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // The name comes back as a BStr wrapper rather than a .NET string.
        global::com.jniwrapper.win32.automation.types.BStr getName();
        global::excel.excel.Border getBorder();
        // Sizes and coordinates travel as jniwrapper DoubleFloat wrappers in both directions, so
        // callers wrap a double before a set and unwrap it after a get.
        global::com.jniwrapper.DoubleFloat getHeight();
        void setHeight(global::com.jniwrapper.DoubleFloat df);
        global::excel.excel.Interior getInterior();
        global::excel.excel.ChartFillFormat getFill();
        global::com.jniwrapper.DoubleFloat getLeft();
        void setLeft(global::com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.DoubleFloat getTop();
        void setTop(global::com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.DoubleFloat getWidth();
        void setWidth(global::com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.DoubleFloat get_InsideLeft();
        global::com.jniwrapper.DoubleFloat get_InsideTop();
        global::com.jniwrapper.DoubleFloat get_InsideWidth();
        global::com.jniwrapper.DoubleFloat get_InsideHeight();
        global::com.jniwrapper.DoubleFloat getInsideLeft();
        void setInsideLeft(global::com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.DoubleFloat getInsideTop();
        void setInsideTop(global::com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.DoubleFloat getInsideWidth();
        void setInsideWidth(global::com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.DoubleFloat getInsideHeight();
        void setInsideHeight(global::com.jniwrapper.DoubleFloat df);
        // Position is a get/set pair on ID 133 and uses the same enum for both directions.
        global::excel.office.XlChartElementPosition getPosition();
        void setPosition(global::excel.office.XlChartElementPosition xcep);
        global::excel.excel.ChartFormat getFormat();

        // Mirror of every constant above. HideFromJava keeps it out of the Java view, and each
        // value here must stay equal to its counterpart on the interface.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208CB-0000-0000-C000-000000000046}";
            public const int DISPID_getName = 110;
            public const int DISPID_clearFormats = 112;
            public const int DISPID_getFormat = 116;
            public const int DISPID_getWidth = 122;
            public const int DISPID_setWidth = 122;
            public const int DISPID_getHeight = 123;
            public const int DISPID_setHeight = 123;
            public const int DISPID_getTop = 126;
            public const int DISPID_setTop = 126;
            public const int DISPID_getLeft = 127;
            public const int DISPID_setLeft = 127;
            public const int DISPID_getBorder = 128;
            public const int DISPID_getInterior = 129;
            public const int DISPID_getPosition = 133;
            public const int DISPID_setPosition = 133;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_select = 235;
            public const int DISPID_getFill = 1663;
            public const int DISPID_getInsideLeft = 1667;
            public const int DISPID_setInsideLeft = 1667;
            public const int DISPID_getInsideTop = 1668;
            public const int DISPID_setInsideTop = 1668;
            public const int DISPID_getInsideWidth = 1669;
            public const int DISPID_setInsideWidth = 1669;
            public const int DISPID_getInsideHeight = 1670;
            public const int DISPID_setInsideHeight = 1670;
            public const int DISPID_get_InsideLeft = 2654;
            public const int DISPID_get_InsideTop = 2655;
            public const int DISPID_get_InsideWidth = 2656;
            public const int DISPID_get_InsideHeight = 2657;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
