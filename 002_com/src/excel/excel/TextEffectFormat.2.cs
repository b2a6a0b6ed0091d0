/*
 * Declares the automation contract for a set of text-effect settings, with getter/setter pairs for
 * alignment, font, kerning, preset shapes and effects, text and tracking, plus one toggle action
 * and a parent getter. Unlike the two text-box interfaces, it extends _IMsoDispObj and declares no
 * dispatch ID constants, only its interface identifier. Every member carries a Throws attribute
 * naming ComException, so any call may surface that exception.
 */
namespace excel.excel {
  /// <summary>
  /// The new modifier hides the identifier inherited from _IMsoDispObj; reading the constant
  /// through a base-typed reference gives the base value.
  /// </summary>
  public interface TextEffectFormat : global::excel.office._IMsoDispObj {
    public new const string INTERFACE_IDENTIFIER = "{000C031F-0000-0000-C000-000000000046}";
    /// <summary>
    /// Throws marks ComException as a declared exception for Java-side callers. C# does not force a
    /// catch, but callers should still expect it from this and every other member.
    /// </summary>
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void toggleVerticalText();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    com.jniwrapper.win32.automation.IDispatch getParent();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    global::excel.office.MsoTextEffectAlignment getAlignment();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setAlignment(global::excel.office.MsoTextEffectAlignment mtea);
    /// <summary>
    /// Bold, italic, kerning, normalized height and rotated characters use MsoTriState rather than
    /// VariantBool, so they accept more than a plain true/false value.
    /// </summary>
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    global::excel.office.MsoTriState getFontBold();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setFontBold(global::excel.office.MsoTriState mts);
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    global::excel.office.MsoTriState getFontItalic();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setFontItalic(global::excel.office.MsoTriState mts);
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    com.jniwrapper.win32.automation.types.BStr getFontName();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setFontName(com.jniwrapper.win32.automation.types.BStr bs);
    /// <summary>
    /// FontSize and Tracking are single-precision SingleFloat values, unlike the DoubleFloat
    /// geometry used by the text-box interfaces.
    /// </summary>
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    com.jniwrapper.SingleFloat getFontSize();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setFontSize(com.jniwrapper.SingleFloat sf);
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    global::excel.office.MsoTriState getKernedPairs();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setKernedPairs(global::excel.office.MsoTriState mts);
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    global::excel.office.MsoTriState getNormalizedHeight();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setNormalizedHeight(global::excel.office.MsoTriState mts);
    /// <summary>
    /// The preset shape and the preset text effect are separate enum-typed properties, each with
    /// its own getter and setter.
    /// </summary>
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    global::excel.office.MsoPresetTextEffectShape getPresetShape();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setPresetShape(global::excel.office.MsoPresetTextEffectShape mptes);
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    global::excel.office.MsoPresetTextEffect getPresetTextEffect();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setPresetTextEffect(global::excel.office.MsoPresetTextEffect mpte);
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    global::excel.office.MsoTriState getRotatedChars();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setRotatedChars(global::excel.office.MsoTriState mts);
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    com.jniwrapper.win32.automation.types.BStr getText();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setText(com.jniwrapper.win32.automation.types.BStr bs);
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    com.jniwrapper.SingleFloat getTracking();
    [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
    void setTracking(com.jniwrapper.SingleFloat sf);
    
    /// <summary>
    /// This nested copy is hidden from Java and holds only the identifier, because the interface
    /// declares no DISPIDs to mirror.
    /// </summary>
    [IKVM.Attributes.HideFromJava]
    public new static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000C031F-0000-0000-C000-000000000046}";
    }
  }
}
