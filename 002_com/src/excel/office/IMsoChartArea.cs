/*
 * Declares the COM automation contract for the outer area of an Office chart, the type
 * IMsoChart.getChartArea returns. Actions return a Variant result, position and size are
 * DoubleFloat get/set pairs, and formatting is reached through border, font, interior, fill and
 * format wrappers; every member is declared to raise ComException.
 */
namespace excel.office
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;

    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IMsoChartArea : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Same pattern as the chart interface: the constant lives here for .NET callers and is
        // hidden from the Java view.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// The GUID selects this COM interface and must stay exactly as written.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000C1728-0000-0000-C000-000000000046}";
        }

        // These actions return a Variant rather than void, so any result has to be read out of
        // that wrapper.
        [Throws(typeof(ComException))]
        Variant select();
        [Throws(typeof(ComException))]
        Variant clear();
        [Throws(typeof(ComException))]
        Variant clearContents();
        [Throws(typeof(ComException))]
        Variant copy();
        [Throws(typeof(ComException))]
        Variant clearFormats();
        [Throws(typeof(ComException))]
        BStr getName();
        [Throws(typeof(ComException))]
        IDispatch getParent();
        [Throws(typeof(ComException))]
        IMsoBorder getBorder();
        [Throws(typeof(ComException))]
        ChartFont getFont();
        [Throws(typeof(ComException))]
        VariantBool getShadow();
        [Throws(typeof(ComException))]
        void setShadow(VariantBool vb);
        // Position and size take DoubleFloat wrappers, so callers build one instead of passing a
        // CLR double.
        [Throws(typeof(ComException))]
        DoubleFloat getHeight();
        [Throws(typeof(ComException))]
        void setHeight(DoubleFloat df);
        [Throws(typeof(ComException))]
        IMsoInterior getInterior();
        [Throws(typeof(ComException))]
        ChartFillFormat getFill();
        [Throws(typeof(ComException))]
        DoubleFloat getLeft();
        [Throws(typeof(ComException))]
        void setLeft(DoubleFloat df);
        [Throws(typeof(ComException))]
        DoubleFloat getTop();
        [Throws(typeof(ComException))]
        void setTop(DoubleFloat df);
        [Throws(typeof(ComException))]
        DoubleFloat getWidth();
        [Throws(typeof(ComException))]
        void setWidth(DoubleFloat df);
        // AutoScaleFont is a Variant, unlike Shadow, which is a VariantBool.
        [Throws(typeof(ComException))]
        Variant getAutoScaleFont();
        [Throws(typeof(ComException))]
        void setAutoScaleFont(Variant v);
        [Throws(typeof(ComException))]
        IMsoChartFormat getFormat();
    }
}
