/*
 * Declares the contract for a collection of borders exposed as a COM automation object, identified
 * by the GUID in INTERFACE_IDENTIFIER. Callers can set colour, line style, weight and similar
 * Variant properties on the collection as a whole. They can also fetch one Border by an
 * XlBordersIndex through getItem or get_Default, read the count, or obtain an enumerator through
 * get_NewEnum. Every method declares ComException for Java-side callers.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using ikvm.@internal;
using java.lang;
namespace excel.excel;

/// <summary>
/// Base list lets an IBorders reference be passed wherever IDispatch, IUnknown or
/// AutoDeleteParameter is expected.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
public interface IBorders : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
    
    // Must stay equal to the constant in __Fields, since both identify the same COM interface.
    public const string INTERFACE_IDENTIFIER = "{00020855-0001-0000-C000-000000000046}";
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._Application getApplication();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlCreator getCreator();
    
    // getParent returns a plain IDispatch, so callers cast or query it to reach owner-specific
    // members.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    // Collection-wide Color and ColorIndex, both Variant-typed with separate getters and setters.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getColor();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setColor(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getColorIndex();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // Count comes back in an Int32 wrapper and has no setter.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.Int32 getCount();
    
    // Selects one member by an XlBordersIndex value rather than by a number, so the caller chooses
    // a border by its enum member, not by its position.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Border getItem(global::excel.excel.XlBordersIndex xbi);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getLineStyle();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setLineStyle(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // Returns the collection's enumerator as a bare IUnknown. Callers must query it for a usable
    // enumeration interface before walking the borders.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
    
    // Value is another Variant get/set pair on the whole collection. Nothing here relates it to
    // LineStyle.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getValue();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setValue(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getWeight();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setWeight(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // Has the same parameter and return type as getItem, giving a second entry point for looking
    // up a single Border.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Border get_Default(global::excel.excel.XlBordersIndex xbi);
    
    // ThemeColor and TintAndShade follow the same Variant get/set shape as the other
    // collection-wide properties.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getThemeColor();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // Copy of the GUID for .NET callers, hidden from the Java view. The new modifier hides any
    // inherited __Fields.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static new class __Fields {
        
        public const string INTERFACE_IDENTIFIER = "{00020855-0001-0000-C000-000000000046}";
    }
}
