/*
 * Receives Excel application events as a COM IDispatch server on the JNIWrapper server classes,
 * with one virtual method for each event of the AppEvents interface. The constructor passes the
 * co-class metadata to IDispatchServer and registers the AppEvents methods, so incoming dispatch
 * calls reach these handlers. Every event handler has an empty body, so an event that arrives here
 * is accepted and ignored. To react to an event, a subclass overrides the matching method.
 * release_ differs from the handlers: it throws a ComException with a fixed HRESULT instead of
 * returning a count.
 */
namespace excel.excel.server {
    using System;
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.server;
    using ikvm.@internal;
    using IKVM.Attributes;
    using global::java.lang;


    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.AppEvents"})]
    public class AppEventsServer : com.jniwrapper.win32.com.server.IDispatchServer, AppEvents, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        #region Constructor - AppEventsServer(CoClassMetaInfo)
        // registerMethods runs after the base constructor has received ccmi, so the metadata is in
        // place when the AppEvents methods are registered.
        [LineNumberTable(159)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppEventsServer(CoClassMetaInfo ccmi) : 
                base(ccmi) {
            this.registerMethods(ClassLiteral<AppEvents>.Value);
        }
        #endregion
        #region Initializer - ()
        // Runs IDispatchServer's static initializer before this subclass's static state is
        // touched.
        [HideFromJava]
        static AppEventsServer() {
            IDispatchServer.__clinit();
        }
        #endregion
        
        #region Method - release_()
        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_() {
            global::System.Int32 hresult;
            // No UInt32 is returned; the thrown ComException holds this HRESULT for whatever
            // invoked release_.
            hresult = -2147467263;
            throw new ComException(hresult);
        }
        #endregion
        
        #region Method - newWorkbook(_Workbook)
        // The handlers return void and keep no fields, so no state carries over between events,
        // and the order in which events arrive has no effect.
        public virtual void newWorkbook(_Workbook w) {
        }
        #endregion
        #region Method - sheetSelectionChange(IDispatch, Range)
        public virtual void sheetSelectionChange(IDispatch id, Range r) {
        }
        #endregion
        #region Method - sheetBeforeDoubleClick(IDispatch, Range, VariantBool)
        // The VariantBool argument is never written, so whatever value the caller passed stays as
        // it was after this handler returns.
        public virtual void sheetBeforeDoubleClick(IDispatch id, Range r, VariantBool vb) {
        }
        #endregion
        #region Method - sheetBeforeRightClick(IDispatch, Range, VariantBool)
        public virtual void sheetBeforeRightClick(IDispatch id, Range r, VariantBool vb) {
        }
        #endregion
        #region Method - sheetActivate(IDispatch)
        public virtual void sheetActivate(IDispatch id) {
        }
        #endregion
        #region Method - sheetDeactivate(IDispatch)
        public virtual void sheetDeactivate(IDispatch id) {
        }
        #endregion
        #region Method - sheetCalculate(IDispatch)
        public virtual void sheetCalculate(IDispatch id) {
        }
        #endregion
        #region Method - sheetChange(IDispatch, Range)
        public virtual void sheetChange(IDispatch id, Range r) {
        }
        #endregion
        #region Method - workbookOpen(_Workbook)
        // Each workbook-level handler receives the _Workbook only as a parameter. None stores it,
        // so no reference to the workbook outlives the call.
        public virtual void workbookOpen(_Workbook w) {
        }
        #endregion
        #region Method - workbookActivate(_Workbook)
        public virtual void workbookActivate(_Workbook w) {
        }
        #endregion
        #region Method - workbookDeactivate(_Workbook)
        public virtual void workbookDeactivate(_Workbook w) {
        }
        #endregion
        #region Method - workbookBeforeClose(_Workbook, VariantBool)
        // As in the double-click and right-click handlers, the VariantBool is not written, so its
        // value stays as received.
        public virtual void workbookBeforeClose(_Workbook w, VariantBool vb) {
        }
        #endregion
        #region Method - workbookBeforeSave(_Workbook, VariantBool, VariantBool)
        // Both VariantBool arguments are left as received; an override that needs to change them
        // must do so itself.
        public virtual void workbookBeforeSave(_Workbook w, VariantBool vb1, VariantBool vb2) {
        }
        #endregion
        #region Method - workbookBeforePrint(_Workbook, VariantBool)
        public virtual void workbookBeforePrint(_Workbook w, VariantBool vb) {
        }
        #endregion
        #region Method - workbookNewSheet(_Workbook, IDispatch)
        public virtual void workbookNewSheet(_Workbook w, IDispatch id) {
        }
        #endregion
        #region Method - workbookAddinInstall(_Workbook)
        public virtual void workbookAddinInstall(_Workbook w) {
        }
        #endregion
        #region Method - workbookAddinUninstall(_Workbook)
        public virtual void workbookAddinUninstall(_Workbook w) {
        }
        #endregion
        #region Method - windowResize(_Workbook, Window)
        // Two parameters share a prefix here: w1 is the _Workbook and w2 the Window.
        public virtual void windowResize(_Workbook w1, Window w2) {
        }
        #endregion
        #region Method - windowActivate(_Workbook, Window)
        public virtual void windowActivate(_Workbook w1, Window w2) {
        }
        #endregion
        #region Method - windowDeactivate(_Workbook, Window)
        public virtual void windowDeactivate(_Workbook w1, Window w2) {
        }
        #endregion
        #region Method - sheetFollowHyperlink(IDispatch, Hyperlink)
        public virtual void sheetFollowHyperlink(IDispatch id, Hyperlink h) {
        }
        #endregion
        #region Method - sheetPivotTableUpdate(IDispatch, PivotTable)
        public virtual void sheetPivotTableUpdate(IDispatch id, PivotTable pt) {
        }
        #endregion
        #region Method - workbookPivotTableCloseConnection(_Workbook, PivotTable)
        public virtual void workbookPivotTableCloseConnection(_Workbook w, PivotTable pt) {
        }
        #endregion
        #region Method - workbookPivotTableOpenConnection(_Workbook, PivotTable)
        public virtual void workbookPivotTableOpenConnection(_Workbook w, PivotTable pt) {
        }
        #endregion
        #region Method - workbookSync(_Workbook, MsoSyncEventType)
        // MsoSyncEventType comes from the excel.office namespace, unlike the other parameter
        // types, so it is fully qualified.
        public virtual void workbookSync(_Workbook w, global::excel.office.MsoSyncEventType mset) {
        }
        #endregion
        #region Method - workbookBeforeXmlImport(_Workbook, XmlMap, BStr, VariantBool, VariantBool)
        // None of the five arguments is read or changed.
        public virtual void workbookBeforeXmlImport(_Workbook w, XmlMap xm, BStr bs, VariantBool vb1, VariantBool vb2) {
        }
        #endregion
        #region Method - workbookAfterXmlImport(_Workbook, XmlMap, VariantBool, XlXmlImportResult)
        // The XlXmlImportResult value is ignored, like the rest of the arguments.
        public virtual void workbookAfterXmlImport(_Workbook w, XmlMap xm, VariantBool vb, XlXmlImportResult xxir) {
        }
        #endregion
        #region Method - workbookBeforeXmlExport(_Workbook, XmlMap, BStr, VariantBool)
        public virtual void workbookBeforeXmlExport(_Workbook w, XmlMap xm, BStr bs, VariantBool vb) {
        }
        #endregion
        #region Method - workbookAfterXmlExport(_Workbook, XmlMap, BStr, XlXmlExportResult)
        // The XlXmlExportResult and the BStr are ignored, as in the import handlers.
        public virtual void workbookAfterXmlExport(_Workbook w, XmlMap xm, BStr bs, XlXmlExportResult xxer) {
        }
        #endregion
        #region Method - workbookRowsetComplete(_Workbook, BStr, BStr, VariantBool)
        // Both BStr arguments and the VariantBool are ignored.
        public virtual void workbookRowsetComplete(_Workbook w, BStr bs1, BStr bs2, VariantBool vb) {
        }
        #endregion
        #region Method - afterCalculate()
        // This is the only handler with no arguments; like the others, it does nothing.
        public virtual void afterCalculate() {
        }
        #endregion
    }
}
