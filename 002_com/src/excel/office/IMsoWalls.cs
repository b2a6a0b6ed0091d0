/*
 * Declares the dispatch-based COM interface for a walls object. It pairs getters with setters for
 * its properties and returns border, interior, fill and format as separate interface types.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IMsoWalls : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C1715-0000-0000-C000-000000000046}";

        Variant select();
        Variant clearFormats();
        void paste();
        BStr getName();
        com.jniwrapper.win32.automation.IDispatch getParent();
        IMsoBorder getBorder();
        IMsoInterior getInterior();
        ChartFillFormat getFill();
        // Picture type and unit travel as untyped Variant values in both directions, so nothing in
        // the signature limits what a caller places in them.
        Variant getPictureType();
        void setPictureType(Variant v);
        Variant getPictureUnit();
        void setPictureUnit(Variant v);
        // Thickness uses a 32-bit integer wrapper, unlike the DoubleFloat measurements in the
        // plot-area interface.
        com.jniwrapper.Int32 getThickness();
        void setThickness(com.jniwrapper.Int32 i);
        IMsoChartFormat getFormat();

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C1715-0000-0000-C000-000000000046}";
        }
    }
}
