/*
 * Declares the workbook event interface as a COM IDispatch type. Each event is a void method whose
 * parameters carry the event data, and the nested constants class pairs each method with an
 * integer dispatch ID. The interface fixes only names, parameter types and IDs; what each handler
 * does is left entirely to the implementation. Unlike the Workbooks interface, none of these
 * members declares ComException.
 */
namespace excel.excel
{
    /// <summary>
    /// IKVM metadata telling the Java view that this interface implements IDispatch, matching the
    /// C# base interface declared just after.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
                {
                "com.jniwrapper.win32.automation.IDispatch"
                })]
    public interface WorkbookEvents : com.jniwrapper.win32.automation.IDispatch
    {
        // The constants live in this nested static class rather than on the interface itself.
        // HideFromJava keeps the class out of the Java view, so only C# code reads them as
        // WorkbookEvents.__Fields.X.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Braced GUID text naming this interface. Keep the exact text, since it is the
            /// identifier the interface is known by.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024412-0000-0000-C000-000000000046}";
            /// <summary>
            /// Dispatch IDs follow, one per event method, matched by name (DISPID_x goes with x).
            /// Their declaration order differs from the method order below: open is the second
            /// method, yet its ID 1923 comes after sheetFollowHyperlink's 1854.
            /// </summary>
            public const int DISPID_activate = 304;
            public const int DISPID_deactivate = 1530;
            public const int DISPID_beforeClose = 1546;
            public const int DISPID_beforeSave = 1547;
            public const int DISPID_beforePrint = 1549;
            public const int DISPID_newSheet = 1550;
            public const int DISPID_addinInstall = 1552;
            public const int DISPID_addinUninstall = 1553;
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
            public const int DISPID_sheetFollowHyperlink = 1854;
            public const int DISPID_open = 1923;
            public const int DISPID_sheetPivotTableUpdate = 2157;
            public const int DISPID_pivotTableCloseConnection = 2158;
            public const int DISPID_pivotTableOpenConnection = 2159;
            public const int DISPID_sync = 2266;
            public const int DISPID_beforeXmlImport = 2283;
            public const int DISPID_afterXmlImport = 2285;
            public const int DISPID_beforeXmlExport = 2287;
            public const int DISPID_afterXmlExport = 2288;
            public const int DISPID_rowsetComplete = 2610;
            /// <summary>
            /// This ID lies far outside the range of the event IDs above. It goes with release_,
            /// the only member here that returns a value.
            /// </summary>
            public const int DISPID_release_ = 1610612738;
        }
        com.jniwrapper.UInt32 release_();
        // Every event method from here on returns nothing. Their VariantBool, BStr and IDispatch
        // parameters are jniwrapper automation types, so handlers work with those wrappers rather
        // than plain bool, string or object.
        void open();
        void activate();
        void deactivate();
        void beforeClose(com.jniwrapper.win32.automation.types.VariantBool vb);
        void beforeSave(com.jniwrapper.win32.automation.types.VariantBool vb1, com.jniwrapper.win32.automation.types.VariantBool vb2);
        void beforePrint(com.jniwrapper.win32.automation.types.VariantBool vb);
        void newSheet(com.jniwrapper.win32.automation.IDispatch id);
        void addinInstall();
        void addinUninstall();
        void windowResize(Window w);
        void windowActivate(Window w);
        void windowDeactivate(Window w);
        void sheetSelectionChange(com.jniwrapper.win32.automation.IDispatch id, Range r);
        void sheetBeforeDoubleClick(com.jniwrapper.win32.automation.IDispatch id, Range r, com.jniwrapper.win32.automation.types.VariantBool vb);
        void sheetBeforeRightClick(com.jniwrapper.win32.automation.IDispatch id, Range r, com.jniwrapper.win32.automation.types.VariantBool vb);
        void sheetActivate(com.jniwrapper.win32.automation.IDispatch id);
        void sheetDeactivate(com.jniwrapper.win32.automation.IDispatch id);
        void sheetCalculate(com.jniwrapper.win32.automation.IDispatch id);
        void sheetChange(com.jniwrapper.win32.automation.IDispatch id, Range r);
        void sheetFollowHyperlink(com.jniwrapper.win32.automation.IDispatch id, Hyperlink h);
        void sheetPivotTableUpdate(com.jniwrapper.win32.automation.IDispatch id, PivotTable pt);
        void pivotTableCloseConnection(PivotTable pt);
        void pivotTableOpenConnection(PivotTable pt);
        // sync is the only event whose parameter type comes from the excel.office namespace rather
        // than excel.excel.
        void sync(global::excel.office.MsoSyncEventType mset);
        void beforeXmlImport(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb1, com.jniwrapper.win32.automation.types.VariantBool vb2);
        void afterXmlImport(XmlMap xm, com.jniwrapper.win32.automation.types.VariantBool vb, XlXmlImportResult xxir);
        void beforeXmlExport(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb);
        void afterXmlExport(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, XlXmlExportResult xxer);
        void rowsetComplete(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.VariantBool vb);
    }
}
