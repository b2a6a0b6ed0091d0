/*
 * Declares the fill settings of a shape through the office _IMsoDispObj base rather than IDispatch
 * directly. Its __Fields carries only the interface id, with no dispatch id table. The fill kind
 * is chosen by calling one of the void methods, such as solid, patterned, or the gradient and
 * texture methods. getType and the other getters report the current state. Every member is tagged
 * as throwing ComException, so Java callers must handle that checked exception on each call.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
namespace excel.excel {
  [IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
  public interface FillFormat : _IMsoDispObj {
    [IKVM.Attributes.HideFromJava]
    public static class __Fields {
      public const String INTERFACE_IDENTIFIER = "{000C0314-0000-0000-C000-000000000046}";
    }
    
    [IKVM.Attributes.Throws(typeof(ComException))]
    void background();

    // The gradient methods share a MsoGradientStyle plus PlatformInt pair. oneColorGradient adds a
    // SingleFloat, presetGradient adds a preset type, and twoColorGradient takes only the pair.
    [IKVM.Attributes.Throws(typeof(ComException))]
    void oneColorGradient(MsoGradientStyle mgs, PlatformInt i, SingleFloat sf);

    [IKVM.Attributes.Throws(typeof(ComException))]
    void patterned(MsoPatternType mpt);

    [IKVM.Attributes.Throws(typeof(ComException))]
    void presetGradient(MsoGradientStyle mgs, PlatformInt i, MsoPresetGradientType mpgt);

    [IKVM.Attributes.Throws(typeof(ComException))]
    void presetTextured(MsoPresetTexture mpt);

    [IKVM.Attributes.Throws(typeof(ComException))]
    void solid();

    [IKVM.Attributes.Throws(typeof(ComException))]
    void twoColorGradient(MsoGradientStyle mgs, PlatformInt i);

    // userPicture and userTextured take their source as a BStr, the Automation string type.
    [IKVM.Attributes.Throws(typeof(ComException))]
    void userPicture(BStr bs);

    [IKVM.Attributes.Throws(typeof(ComException))]
    void userTextured(BStr bs);

    [IKVM.Attributes.Throws(typeof(ComException))]
    IDispatch getParent();

    // Back and fore colors are passed as ColorFormat objects in both directions, so a setter takes
    // a whole ColorFormat rather than a raw color value.
    [IKVM.Attributes.Throws(typeof(ComException))]
    ColorFormat getBackColor();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setBackColor(ColorFormat cf);

    [IKVM.Attributes.Throws(typeof(ComException))]
    ColorFormat getForeColor();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setForeColor(ColorFormat cf);

    // The gradient, pattern, preset, texture name and texture type getters from here to getType
    // have no setters.
    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoGradientColorType getGradientColorType();

    [IKVM.Attributes.Throws(typeof(ComException))]
    SingleFloat getGradientDegree();

    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoGradientStyle getGradientStyle();

    [IKVM.Attributes.Throws(typeof(ComException))]
    PlatformInt getGradientVariant();

    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoPatternType getPattern();

    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoPresetGradientType getPresetGradientType();

    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoPresetTexture getPresetTexture();

    [IKVM.Attributes.Throws(typeof(ComException))]
    BStr getTextureName();

    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoTextureType getTextureType();

    [IKVM.Attributes.Throws(typeof(ComException))]
    SingleFloat getTransparency();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setTransparency(SingleFloat sf);

    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoFillType getType();

    // Visibility is an MsoTriState here, not a VariantBool as in the other interfaces of this
    // package.
    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoTriState getVisible();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setVisible(MsoTriState mts);

    // The global:: qualification pins the reference to excel.office.GradientStops, whatever other
    // GradientStops names are in scope.
    [IKVM.Attributes.Throws(typeof(ComException))]
    global::excel.office.GradientStops getGradientStops();

    // Texture offset, alignment, scales, tiling and rotate-with-object finish the interface as
    // read/write pairs.
    [IKVM.Attributes.Throws(typeof(ComException))]
    SingleFloat getTextureOffsetX();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setTextureOffsetX(SingleFloat sf);

    [IKVM.Attributes.Throws(typeof(ComException))]
    SingleFloat getTextureOffsetY();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setTextureOffsetY(SingleFloat sf);

    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoTextureAlignment getTextureAlignment();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setTextureAlignment(MsoTextureAlignment mta);

    [IKVM.Attributes.Throws(typeof(ComException))]
    SingleFloat getTextureHorizontalScale();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setTextureHorizontalScale(SingleFloat sf);

    [IKVM.Attributes.Throws(typeof(ComException))]
    SingleFloat getTextureVerticalScale();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setTextureVerticalScale(SingleFloat sf);

    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoTriState getTextureTile();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setTextureTile(MsoTriState mts);

    [IKVM.Attributes.Throws(typeof(ComException))]
    MsoTriState getRotateWithObject();
    [IKVM.Attributes.Throws(typeof(ComException))]
    void setRotateWithObject(MsoTriState mts);
  }
}
