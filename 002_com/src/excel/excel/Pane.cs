/*
 * Declares the automation interface for a single window pane. Its members scroll the view, read or
 * set the scroll row and column, convert point values to screen pixels, and return the visible
 * Range. Calls go through IDispatch, and each DISPID constant gives the member id for one method.
 * getApplication, getCreator and getParent return the owning application, the creator value and
 * the parent object. The constants appear in the hidden __Fields class and again on the interface
 * with identical values, so both copies must change together.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

using com.jniwrapper;

using com.jniwrapper.win32.com;

using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using excel.office;



namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Pane : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const global::System.String INTERFACE_IDENTIFIER = "{00020895-0000-0000-C000-000000000046}";

            public const global::System.Int32 DISPID_getApplication = 148;

            public const global::System.Int32 DISPID_getCreator = 149;

            public const global::System.Int32 DISPID_getParent = 150;

            public const global::System.Int32 DISPID_activate = 304;

            public const global::System.Int32 DISPID_getIndex = 486;

            public const global::System.Int32 DISPID_largeScroll = 547;

            public const global::System.Int32 DISPID_smallScroll = 548;

            public const global::System.Int32 DISPID_getScrollColumn = 654;

            /// <summary>
            /// This shares 654 with the getter because under IDispatch a property get and its put
            /// use one member id and differ only in the invoke kind. The scroll row pair on 655
            /// follows the same rule.
            /// </summary>
            public const global::System.Int32 DISPID_setScrollColumn = 654;

            public const global::System.Int32 DISPID_getScrollRow = 655;

            public const global::System.Int32 DISPID_setScrollRow = 655;

            public const global::System.Int32 DISPID_getVisibleRange = 1118;

            public const global::System.Int32 DISPID_pointsToScreenPixelsX = 1776;

            public const global::System.Int32 DISPID_pointsToScreenPixelsY = 1777;

            public const global::System.Int32 DISPID_scrollIntoView = 1781;

            public const global::System.Int32 DISPID_release_ = 1610612738;
        }


        public const string INTERFACE_IDENTIFIER = "{00020895-0000-0000-C000-000000000046}";


        public const int DISPID_getApplication = 148;


        public const int DISPID_getCreator = 149;


        public const int DISPID_getParent = 150;


        public const int DISPID_activate = 304;


        public const int DISPID_getIndex = 486;


        public const int DISPID_largeScroll = 547;


        public const int DISPID_smallScroll = 548;


        public const int DISPID_getScrollColumn = 654;


        public const int DISPID_setScrollColumn = 654;


        public const int DISPID_getScrollRow = 655;


        public const int DISPID_setScrollRow = 655;


        public const int DISPID_getVisibleRange = 1118;


        public const int DISPID_pointsToScreenPixelsX = 1776;


        public const int DISPID_pointsToScreenPixelsY = 1777;


        public const int DISPID_scrollIntoView = 1781;


        public const int DISPID_release_ = 1610612738;


        UInt32 release_();
        VariantBool activate();
        // Each scroll method comes in three forms: four separate Variant arguments, one Variant
        // array, or no arguments. A caller that has nothing to pass can use the empty form instead
        // of building placeholder Variants.
        Variant largeScroll(Variant v1, Variant v2, Variant v3, Variant v4);
        Variant largeScroll(Variant[] varr);
        Variant largeScroll();
        Variant smallScroll(Variant v1, Variant v2, Variant v3, Variant v4);
        Variant smallScroll(Variant[] varr);
        Variant smallScroll();
        // The five-argument form adds a trailing Variant after the four Int32 values, and the
        // four-argument form leaves it off.
        void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4, Variant v);
        void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4);
        // These take an Int32 and return an Int32. The X and Y conversions are separate members
        // with ids 1776 and 1777, so a caller converting both axes makes two calls.
        Int32 pointsToScreenPixelsX(Int32 i);
        Int32 pointsToScreenPixelsY(Int32 i);
        _Application getApplication();
        XlCreator getCreator();
        // getParent is typed only as IDispatch, so reaching the parent's own members needs a query
        // or cast. getVisibleRange, by contrast, returns a typed Range.
        IDispatch getParent();
        Int32 getIndex();
        Int32 getScrollColumn();
        void setScrollColumn(Int32 i);
        Int32 getScrollRow();
        void setScrollRow(Int32 i);
        Range getVisibleRange();
    }


}
