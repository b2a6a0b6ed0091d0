/*
 * Builds the server-side virtual method table for a single file dialog filter. The base
 * constructor first sets up from the class meta info, then three callbacks are registered. Each
 * returns an HResult and writes its result through one pointer: a dispatch object for the parent,
 * or a string for the extensions or the description. The static constructor runs the shared
 * InitIMsoDispObj setup before the type is first used.
 */
namespace excel.office.server
{
    public class FileDialogFilterVTBL : global::excel.office.server._IMsoDispObjVTBL
    {
        /// <summary>
        /// The body is empty, but the class has an explicit static constructor, so calling this
        /// still runs InitIMsoDispObj on first access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void PrepareFilterTable()
        {
        }

        public FileDialogFilterVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[3];

            // The trailing 0 equals the index of the only Pointer parameter, the out slot that
            // receives the result.
            callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getExtensions", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
            callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDescription", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 0);
            addMembers(callbacks);
        }

        static FileDialogFilterVTBL()
        {
            global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
