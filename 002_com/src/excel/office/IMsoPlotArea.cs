/*
 * Declares the dispatch-based COM interface for a plot-area object. Each readable property is a
 * getter, and each writable one is a setter taking the same wrapper type as its getter. Border,
 * interior, fill and format come back as their own interface types, so callers reach them by
 * chaining getters.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IMsoPlotArea : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        // Callers pass this identifier when asking a COM object for this interface. It must stay
        // identical to the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{000C1724-0000-0000-C000-000000000046}";

        Variant select();
        Variant clearFormats();
        BStr getName();
        com.jniwrapper.win32.automation.IDispatch getParent();
        IMsoBorder getBorder();
        DoubleFloat getHeight();
        // Sizes and positions use the DoubleFloat wrapper rather than a plain double, so a value
        // must be wrapped before it is set.
        void setHeight(DoubleFloat df);
        IMsoInterior getInterior();
        ChartFillFormat getFill();
        DoubleFloat getLeft();
        void setLeft(DoubleFloat df);
        DoubleFloat getTop();
        void setTop(DoubleFloat df);
        DoubleFloat getWidth();
        void setWidth(DoubleFloat df);
        DoubleFloat getInsideLeft();
        void setInsideLeft(DoubleFloat df);
        DoubleFloat getInsideTop();
        void setInsideTop(DoubleFloat df);
        DoubleFloat getInsideWidth();
        void setInsideWidth(DoubleFloat df);
        DoubleFloat getInsideHeight();
        void setInsideHeight(DoubleFloat df);
        XlChartElementPosition getPosition();
        void setPosition(XlChartElementPosition xcep);
        IMsoChartFormat getFormat();

        // HideFromJava keeps this nested copy of the identifier out of the Java-facing view of the
        // interface.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C1724-0000-0000-C000-000000000046}";
        }
    }
}
