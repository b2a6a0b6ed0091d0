/*
 * Describes the Automation members of a chart plot area: its outer position and size, its inner
 * drawing region, its border, interior, fill and format objects, and the select and clearFormats
 * actions. Each method is reached through IDispatch by the id constant of the same name. The
 * nested __Fields class repeats every id, so the two lists must stay identical. Properties come as
 * getX and setX pairs that return or take DoubleFloat, BStr or enum wrapper types.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;

namespace excel.excel
{
    /// <summary>
    /// PlotArea Interface
    /// </summary>
    public interface PlotArea : IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// IPlotArea Interface id
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000208CB-0000-0000-C000-000000000046}";
        public const int DISPID_getName = 110;
        public const int DISPID_clearFormats = 112;
        public const int DISPID_getFormat = 116;
        public const int DISPID_getWidth = 122;
        /// <summary>
        /// A getter and its setter carry the same id, as 122 does for width. One property id serves
        /// both, and the invoke call tells a read from a write by its property-get or property-put
        /// flag.
        /// </summary>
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
        /// <summary>
        /// These underscore-prefixed inside-dimension ids, 2654 to 2657, belong to members separate
        /// from getInsideLeft and its kin at 1667 to 1670. They have no setters, so writes must go
        /// through the non-underscore properties.
        /// </summary>
        public const int DISPID_get_InsideLeft = 2654;
        public const int DISPID_get_InsideTop = 2655;
        public const int DISPID_get_InsideWidth = 2656;
        public const int DISPID_get_InsideHeight = 2657;
        public const int DISPID_release_ = 1610612738;

        UInt32 release_();
        /// <summary>
        /// select and clearFormats hand back the member's result as a Variant rather than returning
        /// void.
        /// </summary>
        Variant select();
        Variant clearFormats();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        BStr getName();
        Border getBorder();
        DoubleFloat getHeight();
        void setHeight(DoubleFloat df);
        Interior getInterior();
        ChartFillFormat getFill();
        DoubleFloat getLeft();
        void setLeft(DoubleFloat df);
        DoubleFloat getTop();
        void setTop(DoubleFloat df);
        DoubleFloat getWidth();
        void setWidth(DoubleFloat df);
        /// <summary>
        /// These are read-only counterparts of the inside getters below, dispatched through ids
        /// 2654 to 2657 instead of 1667 to 1670. Calling one in place of the other reaches a
        /// different member.
        /// </summary>
        DoubleFloat get_InsideLeft();
        DoubleFloat get_InsideTop();
        DoubleFloat get_InsideWidth();
        DoubleFloat get_InsideHeight();
        DoubleFloat getInsideLeft();
        void setInsideLeft(DoubleFloat df);
        DoubleFloat getInsideTop();
        void setInsideTop(DoubleFloat df);
        DoubleFloat getInsideWidth();
        void setInsideWidth(DoubleFloat df);
        DoubleFloat getInsideHeight();
        void setInsideHeight(DoubleFloat df);
        /// <summary>
        /// Position reads and writes an XlChartElementPosition through id 133. It is the only
        /// enum-typed property on this interface that can be written.
        /// </summary>
        XlChartElementPosition getPosition();
        void setPosition(XlChartElementPosition xcep);
        ChartFormat getFormat();
        /// <summary>
        /// Holds the same interface id and dispatch ids as the interface itself, value for value.
        /// An edit to one list must be copied to the other.
        /// </summary>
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
