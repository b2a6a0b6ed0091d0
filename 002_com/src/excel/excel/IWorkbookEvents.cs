/*
 * Declares a COM automation interface for workbook callbacks, bridged from Java into .NET with
 * IKVM attributes. Each method takes no arguments or the affected objects: sheets as plain
 * IDispatch, plus Range, Window, Hyperlink, PivotTable, XmlMap and automation value types.
 * Implementers also take on the IDispatch, IUnknown and AutoDeleteParameter contracts. The
 * interface identifier string is kept in the nested __Fields class.
 */
using System;
namespace excel.excel
{
    /// <summary>
    /// The IKVM attribute lists IDispatch as the one interface recorded as implemented for the Java
    /// side, even though the C# declaration also names IUnknown and AutoDeleteParameter.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IWorkbookEvents : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        // Every method carries this attribute, so each call can surface
        // com.jniwrapper.win32.com.ComException as a declared Java checked exception, and .NET
        // callers should be ready to catch it.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void open();


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void activate();


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void deactivate();


        // The VariantBool parameter is an automation wrapper type rather than a C# bool.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void beforeClose(com.jniwrapper.win32.automation.types.VariantBool vb);


        // Two separate VariantBool wrappers are passed here; they are distinct parameters, not one
        // value given twice.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void beforeSave(com.jniwrapper.win32.automation.types.VariantBool vb1, com.jniwrapper.win32.automation.types.VariantBool vb2);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void beforePrint(com.jniwrapper.win32.automation.types.VariantBool vb);


        // The new sheet arrives as a bare IDispatch rather than a typed sheet object, so an
        // implementer must query it further before using sheet-specific members.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void newSheet(com.jniwrapper.win32.automation.IDispatch id);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void addinInstall();


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void addinUninstall();


        // The three window callbacks share one signature and each receives the affected Window
        // object.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void windowResize(global::excel.excel.Window w);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void windowActivate(global::excel.excel.Window w);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void windowDeactivate(global::excel.excel.Window w);


        // Sheet-level callbacks take the sheet as IDispatch first and then the object involved,
        // here the Range.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sheetSelectionChange(com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r);


        // Adds a VariantBool after the sheet and Range, unlike sheetSelectionChange;
        // sheetBeforeRightClick below has the same shape.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sheetBeforeDoubleClick(com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r, com.jniwrapper.win32.automation.types.VariantBool vb);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sheetBeforeRightClick(com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r, com.jniwrapper.win32.automation.types.VariantBool vb);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sheetActivate(com.jniwrapper.win32.automation.IDispatch id);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sheetDeactivate(com.jniwrapper.win32.automation.IDispatch id);

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sheetCalculate(com.jniwrapper.win32.automation.IDispatch id);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sheetChange(com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sheetFollowHyperlink(com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Hyperlink h);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sheetPivotTableUpdate(com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.PivotTable pt);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pivotTableCloseConnection(global::excel.excel.PivotTable pt);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pivotTableOpenConnection(global::excel.excel.PivotTable pt);

        // The only callback whose argument is an MsoSyncEventType enum from the office namespace
        // rather than the excel namespace.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sync(global::excel.office.MsoSyncEventType mset);


        // The XML import and export callbacks form pairs: the before-calls take the XmlMap and a
        // BStr, and the after-calls end with an XlXmlImportResult or XlXmlExportResult value.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void beforeXmlImport(global::excel.excel.XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb1, com.jniwrapper.win32.automation.types.VariantBool vb2);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void afterXmlImport(global::excel.excel.XmlMap xm, com.jniwrapper.win32.automation.types.VariantBool vb, global::excel.excel.XlXmlImportResult xxir);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void beforeXmlExport(global::excel.excel.XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb);


        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void afterXmlExport(global::excel.excel.XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlXmlExportResult xxer);


        // Receives two BStr automation string wrappers and a VariantBool.
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void rowsetComplete(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.VariantBool vb);

        // HideFromJava keeps this holder class out of the Java view. On the .NET side it carries
        // the interface's constant, which Java code would reach as an interface field.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// A const string, so C# code that uses it gets the value built into its own assembly
            /// at build time. It is matched against COM interface identifiers in braced GUID form,
            /// so changing it would stop that match.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024412-0001-0000-C000-000000000046}";
        }
    }
}
