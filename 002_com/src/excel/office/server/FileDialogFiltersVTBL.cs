/*
 * Builds the server-side virtual method table for a collection of file dialog filters. After the
 * base constructor runs, seven callbacks are handed to addMembers in array order. They cover the
 * parent, an enumerator, the count, indexed lookup, deletion, clearing and adding. Getters write
 * through a trailing pointer, while delete and clear only return an HResult. Because COM callers
 * bind vtable slots by position, reordering the array would send calls to the wrong method. The
 * static constructor runs InitIMsoDispObj before first use.
 */
namespace excel.office.server
{
    public class FileDialogFiltersVTBL : global::excel.office.server._IMsoDispObjVTBL
    {
        /// <summary>
        /// The body is empty, but calling it triggers the static constructor, which runs
        /// InitIMsoDispObj.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void PrepareFiltersTable()
        {
        }

        public FileDialogFiltersVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The array size must match the number of filled slots; a new callback needs a larger
            // array, or the assignment throws an index error.
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];

            callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
            callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())}, 0);
            // The index comes in as a PlatformInt and the filter object goes out through the
            // Pointer at position 1, which is the trailing 1.
            callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.PlatformInt(), new global::com.jniwrapper.Pointer(new global::excel.office.impl.FileDialogFilterImpl())}, 1);
            // Delete takes one Variant and has no output pointer, so it is built without the
            // trailing index argument, as clear is below.
            callbacks[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.automation.types.Variant()});
            callbacks[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "clear", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
            // Two strings and a Variant come in, and the new filter is returned through the
            // Pointer at position 3, matching the trailing 3.
            callbacks[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.win32.automation.types.BStr(), new global::com.jniwrapper.win32.automation.types.BStr(), new global::com.jniwrapper.win32.automation.types.Variant(), new global::com.jniwrapper.Pointer(new global::excel.office.impl.FileDialogFilterImpl())}, 3);
            addMembers(callbacks);
        }

        static FileDialogFiltersVTBL()
        {
            global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
