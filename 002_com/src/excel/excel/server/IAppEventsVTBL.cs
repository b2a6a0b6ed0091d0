/*
 * Builds the callback table for an application-events interface on top of the IDispatch table from
 * the base class. The constructor fills one array with 31 VirtualMethodCallback entries, numbered
 * 0 through 30. Each entry pairs a method name, called on this object, with an HResult return
 * prototype and the parameter objects that describe its arguments. The whole array is then handed
 * to addMembers in one call. The static constructor runs its base-class hook before any instance
 * is built, so the constructor can rely on that initialization having happened.
 */
namespace excel.excel.server{
public class IAppEventsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
{
    /// <summary>
    /// Empty hook that takes no part in building the table. NoInlining keeps each call to it a real
    /// call instead of letting it vanish at the call site.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void InitializeTypes()
    {
    }
    
    /// <summary>
    /// Passes the class metadata to the IDispatchVTBL constructor first, so the base entries are
    /// set up before this table's own entries are added. Every slot is created as a new object per
    /// instance, and no callback objects are shared between instances.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 178, 137, 255, 165, 182, 160, 255
        })]
    public IAppEventsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
            base(ccmi)
    {
        // The size must equal the highest index used plus one, here 30 + 1. If you add a slot
        // without growing the array, the store throws IndexOutOfRangeException. If you grow the
        // array without filling the new index, addMembers receives a null element.
        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[31];

        // Each entry first calls the static initializer of VirtualMethodCallback. This is repeated
        // before every construction, including ones where it has already run.
        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // The parameter array contains prototype objects, not live arguments. A fresh
        // _WorkbookImpl here only tells the callback that its single argument has that type.
        callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "newWorkbook", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // Entries that report on a sheet pass a generic IDispatchImpl as the sheet argument. A
        // typed implementation class such as RangeImpl describes the second argument.
        callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sheetSelectionChange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new com.jniwrapper.win32.automation.impl.IDispatchImpl(), 
                    new global::excel.excel.impl.RangeImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // Paired with VirtualMethodCallback.__clinit() before every entry that builds a Pointer parameter; entries with no
        // Pointer call only VirtualMethodCallback.__clinit(). Keep the pairing when adding a slot that takes a pointer.
        com.jniwrapper.Pointer.__clinit();
        // The last parameter is a Pointer that wraps a VariantBool. The callee therefore gets the
        // address of a boolean rather than its value, so it can write a result back through it.
        // Slots 2, 3, 11, 12, 13, 25 and 27 end this way.
        callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sheetBeforeDoubleClick", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new com.jniwrapper.win32.automation.impl.IDispatchImpl(), 
                    new global::excel.excel.impl.RangeImpl(), 
                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        com.jniwrapper.Pointer.__clinit();
        callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sheetBeforeRightClick", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new com.jniwrapper.win32.automation.impl.IDispatchImpl(), 
                    new global::excel.excel.impl.RangeImpl(), 
                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // Slots 4 to 6 each take one IDispatchImpl argument. Only their method names set them
        // apart.
        callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sheetActivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new com.jniwrapper.win32.automation.impl.IDispatchImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sheetDeactivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new com.jniwrapper.win32.automation.impl.IDispatchImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sheetCalculate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new com.jniwrapper.win32.automation.impl.IDispatchImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sheetChange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new com.jniwrapper.win32.automation.impl.IDispatchImpl(), 
                    new global::excel.excel.impl.RangeImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookOpen", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookActivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookDeactivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        com.jniwrapper.Pointer.__clinit();
        // The by-reference VariantBool comes after the workbook. Here, unlike slots 2 and 3, there
        // is no sheet or range argument before it.
        callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookBeforeClose", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        com.jniwrapper.Pointer.__clinit();
        // This entry takes two booleans. The middle VariantBool is passed by value and the last
        // one through a Pointer, so only the last can be written back.
        callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookBeforeSave", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new com.jniwrapper.win32.automation.types.VariantBool(), 
                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        com.jniwrapper.Pointer.__clinit();
        callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookBeforePrint", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // The new sheet is described as a generic IDispatchImpl, not a typed sheet class, in the
        // same way as the sheet arguments of slots 1 to 7.
        callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookNewSheet", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new com.jniwrapper.win32.automation.impl.IDispatchImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookAddinInstall", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookAddinUninstall", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // Slots 17 to 19 share the same two-argument shape, a workbook and then a WindowImpl.
        callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "windowResize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new global::excel.excel.impl.WindowImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "windowActivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new global::excel.excel.impl.WindowImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "windowDeactivate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new global::excel.excel.impl.WindowImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // The sheet argument comes first and the hyperlink object second, the same order as in the
        // range-taking slots.
        callbacks[20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sheetFollowHyperlink", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new com.jniwrapper.win32.automation.impl.IDispatchImpl(), 
                    new global::excel.excel.impl.HyperlinkImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sheetPivotTableUpdate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new com.jniwrapper.win32.automation.impl.IDispatchImpl(), 
                    new global::excel.excel.impl.PivotTableImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookPivotTableCloseConnection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new global::excel.excel.impl.PivotTableImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookPivotTableOpenConnection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new global::excel.excel.impl.PivotTableImpl()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // The second argument is an MsoSyncEventType instance, an enumeration-style parameter from
        // the office namespace, not an object from the excel.impl classes.
        callbacks[24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookSync", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new global::excel.office.MsoSyncEventType()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        com.jniwrapper.Pointer.__clinit();
        // This is the longest signature in the table, with five parameters: workbook, XmlMapImpl,
        // a BStr string, a by-value VariantBool and a by-reference VariantBool. The order of the
        // parameter prototypes has to match the order of the incoming arguments.
        callbacks[25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookBeforeXmlImport", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new global::excel.excel.impl.XmlMapImpl(), 
                    new com.jniwrapper.win32.automation.types.BStr(), 
                    new com.jniwrapper.win32.automation.types.VariantBool(), 
                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // This is the counterpart of slot 25. It has no Pointer parameter, so it does not call
        // Pointer.__clinit(). The result comes in as an XlXmlImportResult value in the last
        // position.
        callbacks[26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookAfterXmlImport", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new global::excel.excel.impl.XmlMapImpl(), 
                    new com.jniwrapper.win32.automation.types.VariantBool(), 
                    new global::excel.excel.XlXmlImportResult()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        com.jniwrapper.Pointer.__clinit();
        // Export takes one fewer argument than import in slot 25: there is no by-value VariantBool
        // between the BStr and the by-reference flag.
        callbacks[27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookBeforeXmlExport", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new global::excel.excel.impl.XmlMapImpl(), 
                    new com.jniwrapper.win32.automation.types.BStr(), 
                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // It ends with an XlXmlExportResult prototype, which matches the import result type used
        // in slot 26.
        callbacks[28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookAfterXmlExport", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new global::excel.excel.impl.XmlMapImpl(), 
                    new com.jniwrapper.win32.automation.types.BStr(), 
                    new global::excel.excel.XlXmlExportResult()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // The two BStr prototypes are separate instances for two separate string arguments,
        // followed by a by-value VariantBool.
        callbacks[29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "workbookRowsetComplete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                    new global::excel.excel.impl._WorkbookImpl(), 
                    new com.jniwrapper.win32.automation.types.BStr(), 
                    new com.jniwrapper.win32.automation.types.BStr(), 
                    new com.jniwrapper.win32.automation.types.VariantBool()});

        com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // This slot is the only one with an empty parameter array, so the callback receives no
        // arguments and still returns an HResult.
        callbacks[30] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "afterCalculate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);

        // Registers all 31 entries in one call, in index order, after the base constructor has
        // finished. Any slot added to the array above becomes part of the table only through this
        // call.
        this.addMembers(callbacks);
    }
    
    /// <summary>
    /// HideFromJava keeps this static constructor out of the Java-facing view of the class. The
    /// runtime still runs it once, before the first instance or static member is used.
    /// </summary>
    [global::IKVM.Attributes.HideFromJavaAttribute]
    static IAppEventsVTBL()
    {
        // Runs the base IDispatchVTBL static setup hook. Because it sits in the static
        // constructor, it has completed before any IAppEventsVTBL instance is constructed.
        com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
    }
}
}
