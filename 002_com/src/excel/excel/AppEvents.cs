/*
 * Declares a COM dispatch interface whose members are callbacks, written against the
 * com.jniwrapper automation types and IKVM attributes. The nested __Fields pairs each void method
 * with a dispatch id; an implementing class supplies one method per id. Arguments arrive as
 * wrapper objects such as _Workbook, Range, Window, PivotTable, XmlMap, BStr and VariantBool.
 * Apart from release_ and afterCalculate, every method takes at least one argument. The IKVM
 * Implements attribute records IDispatch as the Java-side interface this one extends.
 */
using System;
using IKVM.Runtime;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public partial interface AppEvents : global::com.jniwrapper.win32.automation.IDispatch
    {
        // Hidden from the Java view by IKVM. Marked new because IDispatch also exposes a nested
        // __Fields, and C# warns when a member hides an inherited one without new.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        new static class __Fields
        {
            /// <summary>
            /// Interface identifier in braced GUID form. COM matches interfaces by this value, not
            /// by the C# name, so it must be kept exactly as written.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024413-0000-0000-C000-000000000046}";
            /// <summary>
            /// The ids are neither contiguous nor in declaration order. The window ids 1554–1557
            /// skip 1555 and belong to methods declared near the end. Then 1566 is skipped between
            /// newWorkbook at 1565 and workbookOpen at 1567. A new id therefore cannot be worked
            /// out by counting.
            /// </summary>
            public const int DISPID_windowResize = 1554;
            public const int DISPID_windowActivate = 1556;
            public const int DISPID_windowDeactivate = 1557;
            public const int DISPID_sheetSelectionChange = 1558;
            public const int DISPID_sheetBeforeDoubleClick = 1559;
            public const int DISPID_sheetBeforeRightClick = 1560;
            public const int DISPID_sheetActivate = 1561;
            public const int DISPID_sheetDeactivate = 1562;
            public const int DISPID_sheetCalculate = 1563;
            public const int DISPID_sheetChange = 1564;
            public const int DISPID_newWorkbook = 1565;
            public const int DISPID_workbookOpen = 1567;
            public const int DISPID_workbookActivate = 1568;
            public const int DISPID_workbookDeactivate = 1569;
            public const int DISPID_workbookBeforeClose = 1570;
            public const int DISPID_workbookBeforeSave = 1571;
            public const int DISPID_workbookBeforePrint = 1572;
            public const int DISPID_workbookNewSheet = 1573;
            public const int DISPID_workbookAddinInstall = 1574;
            public const int DISPID_workbookAddinUninstall = 1575;
            /// <summary>
            /// From here the ids jump to separate blocks: 1854, 2157, 2160–2161, 2289–2293 and
            /// 2611–2612. Each constant must equal the id the other side uses for that member, or a
            /// call reaches the wrong method.
            /// </summary>
            public const int DISPID_sheetFollowHyperlink = 1854;
            public const int DISPID_sheetPivotTableUpdate = 2157;
            public const int DISPID_workbookPivotTableCloseConnection = 2160;
            public const int DISPID_workbookPivotTableOpenConnection = 2161;
            public const int DISPID_workbookSync = 2289;
            public const int DISPID_workbookBeforeXmlImport = 2290;
            public const int DISPID_workbookAfterXmlImport = 2291;
            public const int DISPID_workbookBeforeXmlExport = 2292;
            public const int DISPID_workbookAfterXmlExport = 2293;
            public const int DISPID_workbookRowsetComplete = 2611;
            public const int DISPID_afterCalculate = 2612;
            /// <summary>
            /// Lies far above every other id in this class, so it cannot clash with a callback id.
            /// </summary>
            public const int DISPID_release_ = 1610612738;
        }
        
        // The only member with a result, an unsigned 32-bit value wrapped in
        // com.jniwrapper.UInt32. Every other member returns void.
        global::com.jniwrapper.UInt32 release_();
        
        void newWorkbook(global::excel.excel._Workbook w);
        
        void sheetSelectionChange(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r);
        
        // sheetBeforeDoubleClick and sheetBeforeRightClick share one shape: the sheet as plain
        // IDispatch, a Range, and a VariantBool wrapper object rather than a C# bool.
        void sheetBeforeDoubleClick(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        void sheetBeforeRightClick(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        void sheetActivate(global::com.jniwrapper.win32.automation.IDispatch id);
        
        void sheetDeactivate(global::com.jniwrapper.win32.automation.IDispatch id);
        
        void sheetCalculate(global::com.jniwrapper.win32.automation.IDispatch id);
        
        void sheetChange(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r);
        
        void workbookOpen(global::excel.excel._Workbook w);
        
        void workbookActivate(global::excel.excel._Workbook w);
        
        void workbookDeactivate(global::excel.excel._Workbook w);
        
        void workbookBeforeClose(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Takes two VariantBool arguments. Their order vb1 then vb2 is part of the signature, so
        // swapping them silently swaps their meaning.
        void workbookBeforeSave(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2);
        
        void workbookBeforePrint(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        void workbookNewSheet(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.IDispatch id);
        
        void workbookAddinInstall(global::excel.excel._Workbook w);
        
        void workbookAddinUninstall(global::excel.excel._Workbook w);
        
        void windowResize(global::excel.excel._Workbook w1, global::excel.excel.Window w2);
        
        void windowActivate(global::excel.excel._Workbook w1, global::excel.excel.Window w2);
        
        void windowDeactivate(global::excel.excel._Workbook w1, global::excel.excel.Window w2);
        
        void sheetFollowHyperlink(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Hyperlink h);
        
        void sheetPivotTableUpdate(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.PivotTable pt);
        
        void workbookPivotTableCloseConnection(global::excel.excel._Workbook w, global::excel.excel.PivotTable pt);
        
        void workbookPivotTableOpenConnection(global::excel.excel._Workbook w, global::excel.excel.PivotTable pt);
        
        // MsoSyncEventType is the only argument type here taken from the excel.office namespace
        // rather than excel.excel.
        void workbookSync(global::excel.excel._Workbook w, global::excel.office.MsoSyncEventType mset);
        
        // Has the widest signature here, five arguments. The XML import and export methods all
        // start with the workbook and an XmlMap, then vary in their BStr, VariantBool and
        // result-enum arguments.
        void workbookBeforeXmlImport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2);
        
        void workbookAfterXmlImport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.VariantBool vb, global::excel.excel.XlXmlImportResult xxir);
        
        void workbookBeforeXmlExport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        void workbookAfterXmlExport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlXmlExportResult xxer);
        
        void workbookRowsetComplete(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Takes no arguments, unlike sheetCalculate, which receives the sheet.
        void afterCalculate();
    }
}
