/*
 * Declares a dispatch interface that reads and writes a legend key's formatting: marker colors,
 * size and style, picture settings, smoothing, shadow and invert-if-negative, each as a getter and
 * setter pair, plus read-only geometry. Formatting sub-objects come back as Border, Interior,
 * ChartFillFormat and ChartFormat. clearFormats, delete and select act on the key itself and each
 * returns a Variant. Every member is marked as able to raise ComException.
 */
namespace excel.excel
{
    #pragma warning disable 1591
    [global::IKVM.Attributes.Implements(new[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ILegendKey : com.jniwrapper.win32.automation.IDispatch {

        // The new modifier hides IDispatch's constant of the same name, and the __Fields copy must
        // stay equal to it.
        new const string INTERFACE_IDENTIFIER = "{000208BC-0001-0000-C000-000000000046}";

        // clearFormats, delete and select return a Variant rather than void, so callers receive
        // whatever the dispatch call yields.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant clearFormats();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant delete();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select();

        // getParent returns a bare IDispatch, so callers must query it for a concrete interface
        // before using owner-specific members.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Border, Interior and ChartFillFormat come back as separate objects, and this interface
        // has no setters for them.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Border getBorder();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Interior getInterior();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ChartFillFormat getFill();

        // VariantBool is the automation boolean wrapper, and every true/false property here uses
        // it: InvertIfNegative, Smooth and Shadow.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setInvertIfNegative(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Each marker color can be read or written either as a raw Int32 value or as an
        // XlColorIndex, through separate getter and setter pairs.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getMarkerBackgroundColor();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setMarkerBackgroundColor(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlColorIndex getMarkerBackgroundColorIndex();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setMarkerBackgroundColorIndex(global::excel.excel.XlColorIndex xci);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getMarkerForegroundColor();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setMarkerForegroundColor(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlColorIndex getMarkerForegroundColorIndex();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setMarkerForegroundColorIndex(global::excel.excel.XlColorIndex xci);

        // getMarkerSize and setMarkerSize exchange an Int32 wrapper. This interface enforces no
        // range, so any limit comes from the COM side.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getMarkerSize();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setMarkerSize(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlMarkerStyle getMarkerStyle();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setMarkerStyle(global::excel.excel.XlMarkerStyle xms);

        // PictureType and PictureUnit are plain Int32 values with no enum type here, unlike
        // MarkerStyle.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getPictureType();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setPictureType(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getPictureUnit();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setPictureUnit(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getSmooth();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setSmooth(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Left, Top, Width and Height are read-only DoubleFloat values with no setters on this
        // interface.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getLeft();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getTop();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getWidth();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getHeight();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getShadow();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

        // PictureUnit2 carries a DoubleFloat while PictureUnit carries an Int32; the two are
        // distinct dispatch members.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getPictureUnit2();

        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        void setPictureUnit2(com.jniwrapper.DoubleFloat df);

        // getFormat returns a ChartFormat, which is separate from the ChartFillFormat returned by
        // getFill.
        [global::IKVM.Attributes.Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ChartFormat getFormat();

        // Hidden from Java, this nested class repeats the identifier as a C# constant for code
        // that reads it through __Fields.
        [global::IKVM.Attributes.HideFromJava]
        public new static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{000208BC-0001-0000-C000-000000000046}";
        }
    }
}
