/*
 * Declares the automation interface for a chart fill. Its calls switch the fill to a one- or
 * two-colour gradient, a preset gradient or texture, a solid colour, a pattern, or a user picture
 * or texture. Its getters read back the resulting colours, gradient, pattern, texture and fill
 * type, mostly as office enumeration types, and only Visible has a setter. Each DISPID constant
 * gives a member's dispatch id, with getter and setter sharing one, and __Fields repeats every
 * constant.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using excel.office;

namespace excel.excel {
  [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
  public interface ChartFillFormat : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{00024435-0000-0000-C000-000000000046}";
    public const int DISPID_getPattern = 95;
    // getType here returns MsoFillType under id 108, the same id ChartColorFormat.getType uses for
    // an Int32.
    public const int DISPID_getType = 108;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getVisible = 558;
    public const int DISPID_setVisible = 558;
    // The fill-setting calls take ids from 1621 to 1636, with only getPresetTexture (1626) falling
    // between them.
    public const int DISPID_oneColorGradient = 1621;
    public const int DISPID_twoColorGradient = 1624;
    public const int DISPID_presetTextured = 1625;
    public const int DISPID_getPresetTexture = 1626;
    public const int DISPID_solid = 1627;
    public const int DISPID_patterned = 1628;
    // All three userPicture overloads dispatch through this one id, so they differ only in the
    // arguments sent: four Variants, an array of Variants, or none.
    public const int DISPID_userPicture = 1629;
    public const int DISPID_userTextured = 1634;
    public const int DISPID_presetGradient = 1636;
    public const int DISPID_getPresetGradientType = 1637;
    public const int DISPID_getBackColor = 1638;
    public const int DISPID_getForeColor = 1639;
    public const int DISPID_getGradientColorType = 1640;
    public const int DISPID_getGradientDegree = 1641;
    public const int DISPID_getGradientStyle = 1642;
    public const int DISPID_getGradientVariant = 1643;
    public const int DISPID_getTextureName = 1644;
    public const int DISPID_getTextureType = 1645;
    public const int DISPID_release_ = 1610612738;

    UInt32 release_();

    // oneColorGradient ends with a SingleFloat, twoColorGradient stops after the style and Int32,
    // and presetGradient ends with an MsoPresetGradientType.
    void oneColorGradient(MsoGradientStyle mgs, Int32 i, SingleFloat sf);

    void twoColorGradient(MsoGradientStyle mgs, Int32 i);

    void presetTextured(MsoPresetTexture mpt);

    void solid();

    void patterned(MsoPatternType mpt);

    void userPicture(Variant v1, Variant v2, Variant v3, Variant v4);

    void userPicture(Variant[] varr);

    void userPicture();

    void userTextured(BStr bs);

    void presetGradient(MsoGradientStyle mgs, Int32 i, MsoPresetGradientType mpgt);

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    // BackColor and ForeColor come back as ChartColorFormat objects with no setter here; the only
    // colour setter in this namespace is ChartColorFormat.setSchemeColor.
    ChartColorFormat getBackColor();

    ChartColorFormat getForeColor();

    MsoGradientColorType getGradientColorType();

    SingleFloat getGradientDegree();

    MsoGradientStyle getGradientStyle();

    Int32 getGradientVariant();

    MsoPatternType getPattern();

    MsoPresetGradientType getPresetGradientType();

    MsoPresetTexture getPresetTexture();

    BStr getTextureName();

    MsoTextureType getTextureType();

    MsoFillType getType();

    // Visible is a tri-state value and the only property in this interface with a setter.
    MsoTriState getVisible();

    void setVisible(MsoTriState mts);

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{00024435-0000-0000-C000-000000000046}";
      public const int DISPID_getPattern = 95;
      public const int DISPID_getType = 108;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getVisible = 558;
      public const int DISPID_setVisible = 558;
      public const int DISPID_oneColorGradient = 1621;
      public const int DISPID_twoColorGradient = 1624;
      public const int DISPID_presetTextured = 1625;
      public const int DISPID_getPresetTexture = 1626;
      public const int DISPID_solid = 1627;
      public const int DISPID_patterned = 1628;
      public const int DISPID_userPicture = 1629;
      public const int DISPID_userTextured = 1634;
      public const int DISPID_presetGradient = 1636;
      public const int DISPID_getPresetGradientType = 1637;
      public const int DISPID_getBackColor = 1638;
      public const int DISPID_getForeColor = 1639;
      public const int DISPID_getGradientColorType = 1640;
      public const int DISPID_getGradientDegree = 1641;
      public const int DISPID_getGradientStyle = 1642;
      public const int DISPID_getGradientVariant = 1643;
      public const int DISPID_getTextureName = 1644;
      public const int DISPID_getTextureType = 1645;
      public const int DISPID_release_ = 1610612738;
    }
  }
}
