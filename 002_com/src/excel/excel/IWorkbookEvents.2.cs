/*
 * Declares the callbacks an Excel workbook event sink receives, as a Java-style interface exposed
 * to .NET through IKVM and built on JNIWrapper's COM types: IDispatch for automation calls,
 * IUnknown for reference counting and AutoDeleteParameter for native parameter handling. An
 * implementation gets one method call per event kind, covering open, activation, closing, saving,
 * printing, sheet and window changes, add-ins, pivot tables, sync, XML map import and export, and
 * rowsets. Every callback is declared as able to throw ComException. The interface identifier
 * string appears twice, as an interface constant and in the nested __Fields class, so both copies
 * must stay identical.
 */
namespace excel.excel;

/// <summary>
/// The ImplementsAttribute names the Java interface that IKVM reports as implemented, and it must
/// agree with the IDispatch base listed in the declaration below, or Java and .NET views of the
/// type diverge.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
public interface IWorkbookEvents : global::com.jniwrapper.win32.automation.IDispatch, 
    global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // Braced GUID string naming the COM interface; it is repeated in __Fields below, so an edit
    // here needs the same edit there.
    public const string INTERFACE_IDENTIFIER = "{00024412-0001-0000-C000-000000000046}";
    
    // ThrowsAttribute records a checked Java exception for IKVM; .NET does not enforce it, but
    // Java code implementing or calling these methods must catch or declare ComException, and each
    // callback in this interface carries it.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void open();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void activate();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void deactivate();
    
    // Arguments use JNIWrapper automation wrappers such as VariantBool, BStr and IDispatch instead
    // of bool, string or object, so implementations read and write values through those types.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void beforeClose(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // Both parameters share the VariantBool type, so swapping them at a call or in an
    // implementation compiles silently; keep their order fixed.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void beforeSave(global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void beforePrint(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // The sheet arrives as an untyped IDispatch here and in every sheet callback, so an
    // implementation must wrap or query it before using sheet members.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void newSheet(global::com.jniwrapper.win32.automation.IDispatch id);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void addinInstall();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void addinUninstall();
    
    // Window, Range, Hyperlink, PivotTable, XmlMap and the result enumerations are typed wrappers
    // from this same namespace, unlike the raw IDispatch sheet arguments.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void windowResize(Window w);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void windowActivate(Window w);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void windowDeactivate(Window w);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void sheetSelectionChange(global::com.jniwrapper.win32.automation.IDispatch id, Range r);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void sheetBeforeDoubleClick(global::com.jniwrapper.win32.automation.IDispatch id, Range r, 
        global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void sheetBeforeRightClick(global::com.jniwrapper.win32.automation.IDispatch id, Range r, 
        global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void sheetActivate(global::com.jniwrapper.win32.automation.IDispatch id);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void sheetDeactivate(global::com.jniwrapper.win32.automation.IDispatch id);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void sheetCalculate(global::com.jniwrapper.win32.automation.IDispatch id);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void sheetChange(global::com.jniwrapper.win32.automation.IDispatch id, Range r);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void sheetFollowHyperlink(global::com.jniwrapper.win32.automation.IDispatch id, 
        Hyperlink h);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void sheetPivotTableUpdate(global::com.jniwrapper.win32.automation.IDispatch id, 
        PivotTable pt);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void pivotTableCloseConnection(PivotTable pt);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void pivotTableOpenConnection(PivotTable pt);
    
    // The event type comes from the excel.office namespace, not excel.excel.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void sync(global::excel.office.MsoSyncEventType mset);
    
    // Two VariantBool parameters follow the BStr here, as in beforeSave, so their order is not
    // checked by the compiler.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void beforeXmlImport(XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, 
        global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void afterXmlImport(XmlMap xm, global::com.jniwrapper.win32.automation.types.VariantBool vb, 
        XlXmlImportResult xxir);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void beforeXmlExport(XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, 
        global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void afterXmlExport(XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, 
        XlXmlExportResult xxer);
    
    // Both BStr parameters share one type; keep their order fixed when implementing.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void rowsetComplete(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, 
        global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // HideFromJavaAttribute hides this nested class from Java code, which reads the interface
    // constant directly, while .NET callers can also read the same value through __Fields.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{00024412-0001-0000-C000-000000000046}";
    }
}
