/*
 * Declares a COM automation interface of application-level notifications. Every member returns
 * void and receives the objects involved, such as a workbook, a sheet passed as a plain IDispatch,
 * a Range, a Window, a PivotTable or an XmlMap. An implementation supplies one method for each
 * notification. Each member carries a Throws attribute for ComException. The sheet argument is
 * typed IDispatch rather than a worksheet type, so a handler gets only dispatch access unless it
 * queries or casts the object.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace excel.excel {
    [Implements(new[]{ "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IAppEvents : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{00024413-0001-0000-C000-000000000046}";
        // Workbook arguments are typed _Workbook throughout, in every workbook and window member.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void newWorkbook(_Workbook w);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void sheetSelectionChange(com.jniwrapper.win32.automation.IDispatch id, Range r);
        // The before-click and before-close style members add VariantBool arguments after the
        // objects. These arrive as wrapper objects, so a handler reads them through the wrapper
        // rather than as a C# bool.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void sheetBeforeDoubleClick(com.jniwrapper.win32.automation.IDispatch id, Range r, com.jniwrapper.win32.automation.types.VariantBool vb);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void sheetBeforeRightClick(com.jniwrapper.win32.automation.IDispatch id, Range r, com.jniwrapper.win32.automation.types.VariantBool vb);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void sheetActivate(com.jniwrapper.win32.automation.IDispatch id);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void sheetDeactivate(com.jniwrapper.win32.automation.IDispatch id);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void sheetCalculate(com.jniwrapper.win32.automation.IDispatch id);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void sheetChange(com.jniwrapper.win32.automation.IDispatch id, Range r);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookOpen(_Workbook w);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookActivate(_Workbook w);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookDeactivate(_Workbook w);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookBeforeClose(_Workbook w, com.jniwrapper.win32.automation.types.VariantBool vb);
        // workbookBeforeSave takes two VariantBool flags in a fixed order, vb1 then vb2, and an
        // implementation must keep that order to read the right one.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookBeforeSave(_Workbook w, com.jniwrapper.win32.automation.types.VariantBool vb1, com.jniwrapper.win32.automation.types.VariantBool vb2);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookBeforePrint(_Workbook w, com.jniwrapper.win32.automation.types.VariantBool vb);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookNewSheet(_Workbook w, com.jniwrapper.win32.automation.IDispatch id);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookAddinInstall(_Workbook w);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookAddinUninstall(_Workbook w);
        // Window members pass the workbook first and the Window second, while sheet members lead
        // with the sheet as IDispatch.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void windowResize(_Workbook w1, Window w2);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void windowActivate(_Workbook w1, Window w2);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void windowDeactivate(_Workbook w1, Window w2);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void sheetFollowHyperlink(com.jniwrapper.win32.automation.IDispatch id, Hyperlink h);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void sheetPivotTableUpdate(com.jniwrapper.win32.automation.IDispatch id, PivotTable pt);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookPivotTableCloseConnection(_Workbook w, PivotTable pt);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookPivotTableOpenConnection(_Workbook w, PivotTable pt);
        // workbookSync uses MsoSyncEventType from the excel.office namespace, so this interface
        // depends on that shared Office type as well as on Excel ones.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookSync(_Workbook w, global::excel.office.MsoSyncEventType mset);
        // The XML import and export members share one shape: the workbook, the XmlMap, then a BStr
        // where present and the flags. The After forms end with a result enum, XlXmlImportResult
        // or XlXmlExportResult.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookBeforeXmlImport(_Workbook w, XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb1, com.jniwrapper.win32.automation.types.VariantBool vb2);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookAfterXmlImport(_Workbook w, XmlMap xm, com.jniwrapper.win32.automation.types.VariantBool vb, XlXmlImportResult xxir);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookBeforeXmlExport(_Workbook w, XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookAfterXmlExport(_Workbook w, XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, XlXmlExportResult xxer);
        // workbookRowsetComplete carries two BStr values and then one VariantBool after the
        // workbook.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void workbookRowsetComplete(_Workbook w, global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.VariantBool vb);
        // afterCalculate is the only member with no arguments, so a handler learns nothing from
        // the call beyond the fact that it happened.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void afterCalculate();
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024413-0001-0000-C000-000000000046}";
        }
    }
}
