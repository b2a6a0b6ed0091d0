/*
 * Builds the dispatch virtual table for a research interface. It starts with three common
 * accessors (getApplication, getCreator and getParent), followed by query, isResearchService and
 * setLanguagePair. The last three get their own parameter arrays, each ending in a Pointer-wrapped
 * value, and all six callbacks are passed to addMembers together at the end.
 */
namespace excel.excel.server {
public class IResearchVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
{
    /// <summary>
    /// Calling this empty method only forces the static constructor, and with it NoOpIDispatchInit,
    /// to run first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void InitResearchVTable() {
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 167, 137, 255, 161, 21, 124})]
    public IResearchVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
        // There are six slots: three accessors with a single Pointer each, and three methods built
        // from their own parameter arrays.
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[6];
        global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        global::com.jniwrapper.Pointer.__clinit();
        callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
        callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new XlCreator())}, 0);
        callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
        // query takes a BStr and four Variants by value, then a Pointer to a Variant in the last
        // position.
        global::com.jniwrapper.Parameter[] queryParameters = new global::com.jniwrapper.Parameter[6];
        queryParameters[0] = new global::com.jniwrapper.win32.automation.types.BStr();
        queryParameters[1] = new global::com.jniwrapper.win32.automation.types.Variant();
        queryParameters[2] = new global::com.jniwrapper.win32.automation.types.Variant();
        queryParameters[3] = new global::com.jniwrapper.win32.automation.types.Variant();
        queryParameters[4] = new global::com.jniwrapper.win32.automation.types.Variant();
        queryParameters[5] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
        // The trailing 5 is the index of that Pointer in queryParameters, which follows the
        // getters' pattern of 0 for a one-entry array.
        callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "query", new global::com.jniwrapper.win32.HResult(), queryParameters, 5);
        global::com.jniwrapper.Parameter[] serviceParameters = new global::com.jniwrapper.Parameter[2];
        serviceParameters[0] = new global::com.jniwrapper.win32.automation.types.BStr();
        serviceParameters[1] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
        // The parameters are a BStr in and a Pointer to VariantBool at index 1, so the trailing
        // argument is 1.
        callbacks[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "isResearchService", new global::com.jniwrapper.win32.HResult(), serviceParameters, 1);
        global::com.jniwrapper.Parameter[] languageParameters = new global::com.jniwrapper.Parameter[3];
        // Two Int32 values are passed by value, then a Pointer to Variant at index 2, which
        // matches the trailing 2 below.
        languageParameters[0] = new global::com.jniwrapper.Int32();
        languageParameters[1] = new global::com.jniwrapper.Int32();
        languageParameters[2] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
        callbacks[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLanguagePair", new global::com.jniwrapper.win32.HResult(), languageParameters, 2);
        // All six entries go to the base in index order.
        this.addMembers(callbacks);
    }
    /// <summary>
    /// Runs once, before the type is first used, and only calls NoOpIDispatchInit.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    static IResearchVTBL() {
        global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
    }
}
}
