/*
 * Builds the callback table for a COM server object with eighteen shared-workspace entry points,
 * layered on the dispatch table that _IMsoDispObjVTBL supplies. The static constructor first runs
 * the base class's InitIMsoDispObj setup. Each instance then hands its CoClassMetaInfo to the base
 * constructor and builds one VirtualMethodCallback per entry point. Each callback pairs a method
 * name with an HResult return template and templates for its parameters. Finally the whole array
 * is passed to addMembers in a fixed index order.
 */
namespace excel.office.server
{
    /// <summary>
    /// The only state this class adds is the callback array built in the constructor; everything
    /// else comes from the base table and its static setup.
    /// </summary>
    public class SharedWorkspaceVTBL : _IMsoDispObjVTBL
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void EnsureTypeInitialized()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)164, (byte)137, (byte)255, (byte)162, (byte)198, (byte)160, (byte)138 })]
        public SharedWorkspaceVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // There are exactly eighteen slots, one per entry point, filled in index order 0 to
            // 17. If you add or remove an entry, change this size and keep the indexes contiguous.
            // An unfilled slot would stay null when the array reaches addMembers.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks =
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[18];

            // Every block makes this call before constructing a VirtualMethodCallback. Blocks that
            // wrap a value in a Pointer also call Pointer.__clinit first. Keep the same pairing
            // when you add an entry.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getNameResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getNameParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // Property getters do not return their value directly. They declare one parameter, a
            // Pointer around a template of the value's type (here a BStr), and the HResult is the
            // actual return value. The callback is then built with five arguments, the last being
            // 0.
            getNameParameters[0] = new com.jniwrapper.Pointer(
                        (com.jniwrapper.Parameter)(new com.jniwrapper.win32.automation.types.BStr()));
            // Slot 0 binds the name "getName" to the HResult and pointer templates above. The
            // string must match the method that receives the call, because the callback locates
            // its target by this name on this object.
            callbacks[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "getName", (com.jniwrapper.Parameter)getNameResult, getNameParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Setters use the four-argument constructor. They pass the new value by value, here a
            // single BStr, rather than through a Pointer, and they have no trailing 0.
            callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                this, "setName", (com.jniwrapper.Parameter)(new com.jniwrapper.win32.HResult()),
                new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)(new com.jniwrapper.win32.automation.types.BStr())});

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getMembersResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getMembersParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // Collection-valued getters such as members, tasks, files, folders and links follow
            // the same pointer pattern. They use the matching SharedWorkspace*Impl type as the
            // template for the object written out.
            getMembersParameters[0] = new com.jniwrapper.Pointer(
                        (com.jniwrapper.Parameter)(new global::excel.office.impl.SharedWorkspaceMembersImpl()));
            callbacks[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "getMembers", (com.jniwrapper.Parameter)getMembersResult, getMembersParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getTasksResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getTasksParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getTasksParameters[0] = new com.jniwrapper.Pointer(
                        (com.jniwrapper.Parameter)(new global::excel.office.impl.SharedWorkspaceTasksImpl()));
            callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "getTasks", (com.jniwrapper.Parameter)getTasksResult, getTasksParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getFilesResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getFilesParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getFilesParameters[0] = new com.jniwrapper.Pointer(
                        (com.jniwrapper.Parameter)(new global::excel.office.impl.SharedWorkspaceFilesImpl()));
            callbacks[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "getFiles", (com.jniwrapper.Parameter)getFilesResult, getFilesParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getFoldersResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getFoldersParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getFoldersParameters[0] = new com.jniwrapper.Pointer(
                        (com.jniwrapper.Parameter)(new global::excel.office.impl.SharedWorkspaceFoldersImpl()));
            callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "getFolders", (com.jniwrapper.Parameter)getFoldersResult, getFoldersParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getLinksResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getLinksParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getLinksParameters[0] = new com.jniwrapper.Pointer(
                        (com.jniwrapper.Parameter)(new global::excel.office.impl.SharedWorkspaceLinksImpl()));
            callbacks[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "getLinks", (com.jniwrapper.Parameter)getLinksResult, getLinksParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // An operation with no arguments still declares an HResult return, and passes an empty
            // parameter array rather than null.
            callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "refresh", (com.jniwrapper.Parameter)(new com.jniwrapper.win32.HResult()), new com.jniwrapper.Parameter[0]);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // createNew takes two Variant parameters by value, so both arguments can carry any
            // automation type. The order of the two templates is the order the arguments are read
            // in.
            callbacks[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "createNew", (com.jniwrapper.Parameter)(new com.jniwrapper.win32.HResult()),
                           new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)(new com.jniwrapper.win32.automation.types.Variant()),
                               (com.jniwrapper.Parameter)(new com.jniwrapper.win32.automation.types.Variant())
                           });

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "delete", (com.jniwrapper.Parameter)(new com.jniwrapper.win32.HResult()), new com.jniwrapper.Parameter[0]);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getParentResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getParentParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getParent writes back a generic IDispatchImpl rather than a workspace-specific type,
            // so callers receive the parent only as a dispatch interface.
            getParentParameters[0] = new com.jniwrapper.Pointer(
                         (com.jniwrapper.Parameter)(new com.jniwrapper.win32.automation.impl.IDispatchImpl()));
            callbacks[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "getParent", (com.jniwrapper.Parameter)getParentResult, getParentParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getUrlResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getUrlParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getUrlParameters[0] = new com.jniwrapper.Pointer(
                        (com.jniwrapper.Parameter)(new com.jniwrapper.win32.automation.types.BStr()));
            callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "getURL", (com.jniwrapper.Parameter)getUrlResult, getUrlParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getConnectedResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getConnectedParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getConnected returns its flag as a VariantBool through the pointer, the automation
            // Boolean form, not a plain integer.
            getConnectedParameters[0] = new com.jniwrapper.Pointer(
                         (com.jniwrapper.Parameter)(new com.jniwrapper.win32.automation.types.VariantBool()));
            callbacks[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                            this, "getConnected", (com.jniwrapper.Parameter)getConnectedResult, getConnectedParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getLastRefreshedResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getLastRefreshedParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            // getLastRefreshed writes its result into a Variant, so the value's concrete type is
            // decided when it is filled in, not declared here.
            getLastRefreshedParameters[0] = new com.jniwrapper.Pointer(
                         (com.jniwrapper.Parameter)(new com.jniwrapper.win32.automation.types.Variant()));
            callbacks[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                            this, "getLastRefreshed", (com.jniwrapper.Parameter)getLastRefreshedResult, getLastRefreshedParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            com.jniwrapper.win32.HResult getSourceUrlResult = new com.jniwrapper.win32.HResult();
            com.jniwrapper.Parameter[] getSourceUrlParameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Pointer.__clinit();
            getSourceUrlParameters[0] = new com.jniwrapper.Pointer(
                         (com.jniwrapper.Parameter)(new com.jniwrapper.win32.automation.types.BStr()));
            callbacks[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                            this, "getSourceURL", (com.jniwrapper.Parameter)getSourceUrlResult, getSourceUrlParameters, 0);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // setSourceURL pairs with getSourceURL in slot 14. The getter writes a BStr through a
            // Pointer, while this setter receives the BStr by value, the same split as getName and
            // setName.
            callbacks[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                            this, "setSourceURL", (com.jniwrapper.Parameter)(new com.jniwrapper.win32.HResult()),
                            new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)(new com.jniwrapper.win32.automation.types.BStr())});

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // removeDocument and disconnect in slot 17 both follow the no-argument pattern used by
            // refresh and delete.
            callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                            this, "removeDocument", (com.jniwrapper.Parameter)(new com.jniwrapper.win32.HResult()), new com.jniwrapper.Parameter[0]);

            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(
                           this, "disconnect", (com.jniwrapper.Parameter)(new com.jniwrapper.win32.HResult()), new com.jniwrapper.Parameter[0]);

            // The callbacks are registered only after every slot is filled, and they are handed
            // over in array order. Because COM tables are positional, moving an entry changes
            // which position its name is bound to.
            addMembers(callbacks);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        static SharedWorkspaceVTBL()
        {
            // Static setup is delegated to the base class. This type adds nothing of its own
            // beyond the per-instance callbacks.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
