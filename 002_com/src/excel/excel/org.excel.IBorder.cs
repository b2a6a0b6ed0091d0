/*
 * Declares the contract for a single border COM automation object, identified by the GUID in
 * INTERFACE_IDENTIFIER. Beyond three navigation getters, it is made up only of get/set pairs for
 * colour, line style, weight, theme colour and tint, all typed as Variant. Every method declares
 * ComException for Java-side callers.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using ikvm.@internal;
using java.lang;
namespace excel.excel;

/// <summary>
/// The base list makes an IBorder usable wherever IDispatch, IUnknown or AutoDeleteParameter is
/// expected.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
public interface IBorder : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
    
    // Must match the value in __Fields character for character, since both constants name the same
    // COM interface.
    public const string INTERFACE_IDENTIFIER = "{00020854-0001-0000-C000-000000000046}";
    
    // getApplication, getCreator and getParent have no setters. getParent returns a bare IDispatch
    // that callers must cast or query themselves.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._Application getApplication();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlCreator getCreator();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    // Color and ColorIndex are two separate Variant properties. This interface does not say how
    // setting one affects the other.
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

    
    
    // LineStyle and Weight are both Variant-typed, so the values they accept are checked only by
    // the implementation, not at compile time.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getLineStyle();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setLineStyle(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getWeight();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setWeight(global::com.jniwrapper.win32.automation.types.Variant v);

    
    // ThemeColor and TintAndShade are further Variant get/set pairs with the same shape as Color.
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
    
    // Holds the interface GUID for .NET callers. The new modifier hides any same-named class
    // inherited from the base interfaces.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static new class __Fields {
        
        public const string INTERFACE_IDENTIFIER = "{00020854-0001-0000-C000-000000000046}";
    }
}
