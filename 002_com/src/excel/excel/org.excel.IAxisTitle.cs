/*
 * Declares the calling contract for an axis-title COM automation object, identified by the GUID in
 * INTERFACE_IDENTIFIER and reached through IDispatch. Callers hold an IAxisTitle reference and
 * call paired get/set methods, each pair reading and writing one property, plus the select and
 * delete actions. Every method carries a ThrowsAttribute for ComException, so Java-side callers
 * see that checked exception on each call. Values cross the boundary in automation wrapper types:
 * Variant for loosely typed values, BStr for strings, VariantBool for flags, DoubleFloat for
 * coordinates and Int32 for integers. Related objects such as Border, Font and ChartFormat come
 * back as their own interface wrappers.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using ikvm.@internal;
using java.lang;
namespace excel.excel;

/// <summary>
/// Records IDispatch as the implemented interface for the Java view. The C# base list also names
/// IUnknown and AutoDeleteParameter, so an IAxisTitle reference can be passed wherever any of the
/// three is expected.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
public interface IAxisTitle : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
    
    // GUID of the COM interface these methods map to. It must stay identical to the copy in
    // __Fields, or code reading one path would get a different identifier from code reading the
    // other.
    public const string INTERFACE_IDENTIFIER = "{0002084A-0001-0000-C000-000000000046}";
    
    // Both select and delete take no arguments and return a Variant holding whatever the
    // automation call yields. Callers that do not need that result can simply discard it.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant select();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant delete();
    
    // Navigation getters with no setters here. getParent is typed as plain IDispatch because the
    // owner's concrete type is not fixed by this interface, so callers must cast or query it
    // before using members specific to the owner.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._Application getApplication();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlCreator getCreator();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    // Name can only be read through this interface, unlike Caption and Text, which each have a
    // matching setter.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.BStr getName();
    
    // Border, Interior and Fill are returned as separate wrapper objects. Their formatting is
    // changed through those objects, since this interface declares no setter for them.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Border getBorder();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Interior getInterior();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.ChartFillFormat getFill();
    
    // Caption and Text (below) are separate BStr property pairs. Nothing declared here ties the
    // two together.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.BStr getCaption();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    // First of three overloads of one call. This form takes two explicit Variants, the next takes
    // an array so a variable number of Variants can be passed, and the last takes no arguments.
    // The meaning of each Variant is left to the implementation.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Characters getCharacters();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Font getFont();
    
    // HorizontalAlignment, Orientation and VerticalAlignment travel as Variant rather than a typed
    // enum, so nothing at compile time limits which kind of value a caller passes.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // Left and Top use DoubleFloat wrappers, so each setter takes a wrapper object rather than a
    // raw double.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.DoubleFloat getLeft();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setLeft(global::com.jniwrapper.DoubleFloat df);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getOrientation();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // Shadow and IncludeInLayout are flags carried as VariantBool, the automation boolean type,
    // not as a .NET bool.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.BStr getText();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.DoubleFloat getTop();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setTop(global::com.jniwrapper.DoubleFloat df);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // ReadingOrder is the only integer-typed property in this interface and travels in an Int32
    // wrapper.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.Int32 getReadingOrder();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setReadingOrder(global::com.jniwrapper.Int32 i);
    
    // Unlike the VariantBool flags, AutoScaleFont is declared as Variant, so its getter and setter
    // accept any value a Variant can hold.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setIncludeInLayout(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    
    // The position type comes from the excel.office namespace rather than excel.excel, so callers
    // need both namespaces in scope to use this pair.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.office.XlChartElementPosition getPosition();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setPosition(global::excel.office.XlChartElementPosition xcep);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.ChartFormat getFormat();
    
    // Nested holder marked as hidden from the Java view, so it serves .NET callers. The new
    // modifier hides any __Fields inherited from the base interfaces, so the name resolves to this
    // class.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static new class __Fields {
        
        public const string INTERFACE_IDENTIFIER = "{0002084A-0001-0000-C000-000000000046}";
    }
}
