/*
 * Builds the server-side method table for an ODBC-connection automation interface, layered on the
 * IDispatch table. The constructor fills 38 callback slots, each pairing this table with a method
 * name, an HResult return and a list of parameter templates, then hands the whole array to
 * addMembers in one call. Getters take one out-pointer wrapping an empty value of the property's
 * type, setters take that same type by value, and three slots are plain actions. The static
 * constructor runs the base table's static step before any instance exists, and EnsureLoaded lets
 * callers trigger it.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server {

public class IODBCConnectionVTBL: com.jniwrapper.win32.automation.server.IDispatchVTBL {
    
    /// <summary>
    /// The body is empty. Because the class declares a static constructor, calling any static
    /// method runs that constructor first, so this call forces initialization without creating an
    /// instance.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void EnsureLoaded() {}
    
    /// <summary>
    /// ccmi goes straight to the base constructor before any slot is built, and every callback
    /// below then receives this table as its owner.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] {159, 167, 137, 255, 166, 77, 161, 34})]
    public IODBCConnectionVTBL(CoClassMetaInfo ccmi): base(ccmi) {
        // Sized to exactly the 38 slots filled below, indices 0 through 37. Adding a member means
        // raising this number and appending an index, because an entry that is never assigned
        // stays null in the array passed to addMembers.
        CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[38];

        // The same call precedes every slot's construction, and getters also call Pointer.__clinit
        // before building their out pointer. Keep this per-slot pattern when adding members.
        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // Getter shape: a fresh HResult, a one-element parameter array holding a Pointer around an
        // empty value of the property type, and a trailing 0. Every getter in this table passes
        // that 0, and no setter or action does, so a new getter should copy it.
        HResult applicationResult = new HResult();
        Parameter[] applicationArgs = new Parameter[1];
        Pointer.__clinit();
        // The out-value template for Application is a new _ApplicationImpl object rather than a
        // bare value type.
        applicationArgs[0] = new Pointer(new global::excel.excel.impl._ApplicationImpl());
        callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", applicationResult, applicationArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult creatorResult = new HResult();
        Parameter[] creatorArgs = new Parameter[1];
        Pointer.__clinit();
        creatorArgs[0] = new Pointer(new XlCreator());
        callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", creatorResult, creatorArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult parentResult = new HResult();
        Parameter[] parentArgs = new Parameter[1];
        Pointer.__clinit();
        // Parent is typed only as a generic IDispatch implementation, unlike Application, which
        // has its own typed implementation.
        parentArgs[0] = new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
        callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", parentResult, parentArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult backgroundQueryResult = new HResult();
        Parameter[] backgroundQueryArgs = new Parameter[1];
        Pointer.__clinit();
        backgroundQueryArgs[0] = new Pointer(new VariantBool());
        callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBackgroundQuery", backgroundQueryResult, backgroundQueryArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // Setter shape: the value type matches its getter's (VariantBool, as in slot 3) but is
        // passed directly, not behind a Pointer, and without the trailing 0. Each set slot sits
        // immediately after its get slot.
        callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBackgroundQuery", new HResult(), new Parameter[] {new VariantBool()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // Actions such as this one and refresh at slot 14 take an empty parameter array, so only
        // the HResult describes them.
        callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "cancelRefresh", new HResult(), new Parameter[0]);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult commandTextResult = new HResult();
        Parameter[] commandTextArgs = new Parameter[1];
        Pointer.__clinit();
        // CommandText is exchanged as a Variant rather than a BStr, and its setter at slot 7 uses
        // Variant as well, so both directions must stay on the same type.
        commandTextArgs[0] = new Pointer(new Variant());
        callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCommandText", commandTextResult, commandTextArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCommandText", new HResult(), new Parameter[] {new Variant()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult commandTypeResult = new HResult();
        Parameter[] commandTypeArgs = new Parameter[1];
        Pointer.__clinit();
        commandTypeArgs[0] = new Pointer(new XlCmdType());
        callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCommandType", commandTypeResult, commandTypeArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCommandType", new HResult(), new Parameter[] {new XlCmdType()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult connectionResult = new HResult();
        Parameter[] connectionArgs = new Parameter[1];
        Pointer.__clinit();
        connectionArgs[0] = new Pointer(new Variant());
        callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConnection", connectionResult, connectionArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setConnection", new HResult(), new Parameter[] {new Variant()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult enableRefreshResult = new HResult();
        Parameter[] enableRefreshArgs = new Parameter[1];
        Pointer.__clinit();
        enableRefreshArgs[0] = new Pointer(new VariantBool());
        callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableRefresh", enableRefreshResult, enableRefreshArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableRefresh", new HResult(), new Parameter[] {new VariantBool()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "refresh", new HResult(), new Parameter[0]);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // RefreshDate has no setter, so getRefreshing follows directly at slot 16. Application,
        // Creator, Parent and Refreshing are likewise getter-only in this table.
        HResult refreshDateResult = new HResult();
        Parameter[] refreshDateArgs = new Parameter[1];
        Pointer.__clinit();
        refreshDateArgs[0] = new Pointer(new com.jniwrapper.win32.com.types.Date());
        callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRefreshDate", refreshDateResult, refreshDateArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult refreshingResult = new HResult();
        Parameter[] refreshingArgs = new Parameter[1];
        Pointer.__clinit();
        refreshingArgs[0] = new Pointer(new VariantBool());
        callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRefreshing", refreshingResult, refreshingArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult refreshOnFileOpenResult = new HResult();
        Parameter[] refreshOnFileOpenArgs = new Parameter[1];
        Pointer.__clinit();
        refreshOnFileOpenArgs[0] = new Pointer(new VariantBool());
        callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRefreshOnFileOpen", refreshOnFileOpenResult, refreshOnFileOpenArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRefreshOnFileOpen", new HResult(), new Parameter[] {new VariantBool()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult refreshPeriodResult = new HResult();
        Parameter[] refreshPeriodArgs = new Parameter[1];
        Pointer.__clinit();
        // RefreshPeriod is the only slot typed with Int32. Its setter at slot 20 takes an Int32
        // directly.
        refreshPeriodArgs[0] = new Pointer(new com.jniwrapper.Int32());
        callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRefreshPeriod", refreshPeriodResult, refreshPeriodArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRefreshPeriod", new HResult(), new Parameter[] {new com.jniwrapper.Int32()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult robustConnectResult = new HResult();
        Parameter[] robustConnectArgs = new Parameter[1];
        Pointer.__clinit();
        robustConnectArgs[0] = new Pointer(new XlRobustConnect());
        callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRobustConnect", robustConnectResult, robustConnectArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRobustConnect", new HResult(), new Parameter[] {new XlRobustConnect()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // saveAsODC is the only slot with more than one parameter: a BStr followed by two
        // Variants, all by value. Their order here is the order of the call's arguments.
        callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "saveAsODC", new HResult(), 
            new Parameter[] {new BStr(), new Variant(), new Variant()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult savePasswordResult = new HResult();
        Parameter[] savePasswordArgs = new Parameter[1];
        Pointer.__clinit();
        savePasswordArgs[0] = new Pointer(new VariantBool());
        callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSavePassword", savePasswordResult, savePasswordArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSavePassword", new HResult(), new Parameter[] {new VariantBool()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult sourceConnectionFileResult = new HResult();
        Parameter[] sourceConnectionFileArgs = new Parameter[1];
        Pointer.__clinit();
        sourceConnectionFileArgs[0] = new Pointer(new BStr());
        // SourceConnectionFile, SourceDataFile and ServerSSOApplicationID use BStr in both
        // directions, whereas Connection, CommandText and SourceData use Variant. Within this
        // table, a property's getter and setter always share one value type.
        callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSourceConnectionFile", sourceConnectionFileResult, sourceConnectionFileArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSourceConnectionFile", new HResult(), new Parameter[] {new BStr()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult sourceDataResult = new HResult();
        Parameter[] sourceDataArgs = new Parameter[1];
        Pointer.__clinit();
        sourceDataArgs[0] = new Pointer(new Variant());
        callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSourceData", sourceDataResult, sourceDataArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSourceData", new HResult(), new Parameter[] {new Variant()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult sourceDataFileResult = new HResult();
        Parameter[] sourceDataFileArgs = new Parameter[1];
        Pointer.__clinit();
        sourceDataFileArgs[0] = new Pointer(new BStr());
        callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSourceDataFile", sourceDataFileResult, sourceDataFileArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSourceDataFile", new HResult(), new Parameter[] {new BStr()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult serverCredentialsMethodResult = new HResult();
        Parameter[] serverCredentialsMethodArgs = new Parameter[1];
        Pointer.__clinit();
        serverCredentialsMethodArgs[0] = new Pointer(new XlCredentialsMethod());
        callbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getServerCredentialsMethod", serverCredentialsMethodResult, serverCredentialsMethodArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setServerCredentialsMethod", new HResult(), new Parameter[] {new XlCredentialsMethod()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult serverSsoApplicationIdResult = new HResult();
        Parameter[] serverSsoApplicationIdArgs = new Parameter[1];
        Pointer.__clinit();
        serverSsoApplicationIdArgs[0] = new Pointer(new BStr());
        callbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getServerSSOApplicationID", serverSsoApplicationIdResult, serverSsoApplicationIdArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        callbacks[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setServerSSOApplicationID", new HResult(), new Parameter[] {new BStr()});

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        HResult alwaysUseConnectionFileResult = new HResult();
        Parameter[] alwaysUseConnectionFileArgs = new Parameter[1];
        Pointer.__clinit();
        alwaysUseConnectionFileArgs[0] = new Pointer(new VariantBool());
        callbacks[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAlwaysUseConnectionFile", alwaysUseConnectionFileResult, alwaysUseConnectionFileArgs, 0);

        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // Slot 37 is the last index the array holds. A new member added after it needs the array
        // size raised first, otherwise the assignment throws IndexOutOfRangeException.
        callbacks[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAlwaysUseConnectionFile", new HResult(), new Parameter[] {new VariantBool()});

        // Every slot is registered in this single call after the array is full, so the table is
        // complete only once it returns. The array index is each member's position in the list
        // handed over.
        this.addMembers(callbacks);
    }
    
    /// <summary>
    /// Runs once, before the first instance is created or static member is used, and only delegates
    /// to the base IDispatch table's static setup. HideFromJava keeps this initializer out of the
    /// Java-facing view of the class.
    /// </summary>
    [HideFromJava()]
    static IODBCConnectionVTBL() {
        com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
    }
}

}
