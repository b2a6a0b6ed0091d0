/*
 * Declares a COM automation contract for a single chart data point. It offers actions such as
 * copy, paste, delete, select, clearFormats and data-label application, plus get/set pairs for
 * explosion, the data-label flag, invert-if-negative, marker colors, size and style, picture
 * settings, and the shadow, secondary-plot and 3D flags. Each method is marked as throwing
 * ComException. Flags use VariantBool, counts and colors use jniwrapper Int32, and enumerated
 * choices use Xl* types; every setter takes the exact type its getter returns. Border, DataLabel,
 * Interior, ChartFillFormat and ChartFormat come back as objects and have no setters here.
 */
using System;

namespace excel.excel {
/// <summary>
/// The attribute names IDispatch as the implemented Java interface, which matches the first base
/// listed on the declaration.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IPoint : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

    // _ApplyDataLabels comes in three shapes: an XlDataLabelsType with three Variants, a bare
    // Variant array, and no arguments.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

    // This overload drops the XlDataLabelsType parameter as well, so it takes nothing but the one
    // Variant array.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr);

    // This form takes no arguments at all; like the other two forms it still returns a Variant.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels();

    // These five actions take no arguments, and each returns a Variant rather than void.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant clearFormats();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant copy();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant delete();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant paste();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant select();

    // The public applyDataLabels mirrors _ApplyDataLabels, but its long form takes nine Variants
    // after the XlDataLabelsType instead of three.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant applyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9);

    // This form takes only a Variant array, with no separate XlDataLabelsType, in place of the ten
    // parameters of the long form.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant applyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.Variant applyDataLabels();

    // getApplication and getCreator return typed _Application and XlCreator values, unlike
    // getParent, which returns a plain IDispatch.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._Application getApplication();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlCreator getCreator();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.IDispatch getParent();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Border getBorder();

    // getDataLabel returns the DataLabel object; the HasDataLabel VariantBool pair below is
    // separate from this object getter.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.DataLabel getDataLabel();

    // Explosion is a jniwrapper Int32 in both directions, not a C# int, so callers wrap the value
    // before passing it to setExplosion.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getExplosion();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setExplosion(com.jniwrapper.Int32 i);

    // VariantBool is the automation boolean, whose true value is -1 and false value is 0, so do
    // not test it against 1.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getHasDataLabel();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setHasDataLabel(com.jniwrapper.win32.automation.types.VariantBool vb);

    // Interior, like Border and Fill, is exposed only as a read-only object getter.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Interior getInterior();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setInvertIfNegative(com.jniwrapper.win32.automation.types.VariantBool vb);

    // Each marker color can be set two ways: as an Int32 through get/setMarker*Color, or as an
    // XlColorIndex through get/setMarker*ColorIndex.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getMarkerBackgroundColor();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setMarkerBackgroundColor(com.jniwrapper.Int32 i);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlColorIndex getMarkerBackgroundColorIndex();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setMarkerBackgroundColorIndex(global::excel.excel.XlColorIndex xci);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getMarkerForegroundColor();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setMarkerForegroundColor(com.jniwrapper.Int32 i);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlColorIndex getMarkerForegroundColorIndex();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setMarkerForegroundColorIndex(global::excel.excel.XlColorIndex xci);

    // Marker size is an Int32 and marker style is an XlMarkerStyle, and each has its own setter.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getMarkerSize();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setMarkerSize(com.jniwrapper.Int32 i);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlMarkerStyle getMarkerStyle();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setMarkerStyle(global::excel.excel.XlMarkerStyle xms);

    // For the picture settings, the type is an XlChartPictureType, and the ApplyPictTo* flags
    // below are VariantBool values for sides, front and end.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlChartPictureType getPictureType();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setPictureType(global::excel.excel.XlChartPictureType xcpt);

    // PictureUnit is an Int32, while PictureUnit2 further down carries a DoubleFloat, so choose
    // the pair whose type fits the value.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getPictureUnit();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setPictureUnit(com.jniwrapper.Int32 i);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getApplyPictToSides();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setApplyPictToSides(com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getApplyPictToFront();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setApplyPictToFront(com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getApplyPictToEnd();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setApplyPictToEnd(com.jniwrapper.win32.automation.types.VariantBool vb);

    // Shadow, SecondaryPlot and Has3DEffect follow the same VariantBool get/set shape as the other
    // flags.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getShadow();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getSecondaryPlot();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setSecondaryPlot(com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.ChartFillFormat getFill();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.win32.automation.types.VariantBool getHas3DEffect();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setHas3DEffect(com.jniwrapper.win32.automation.types.VariantBool vb);

    // This is the DoubleFloat counterpart of the Int32 PictureUnit pair above.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.DoubleFloat getPictureUnit2();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setPictureUnit2(com.jniwrapper.DoubleFloat df);

    // Format has no setter; it returns a ChartFormat object.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.ChartFormat getFormat();
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
        /// <summary>
        /// This GUID string is held in the nested __Fields class and is read as
        /// IPoint.__Fields.INTERFACE_IDENTIFIER.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002086A-0001-0000-C000-000000000046}";
    }
}

}
