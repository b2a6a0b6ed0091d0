/*
 * Builds the server-side virtual method table for the selected items of a file dialog. It mirrors
 * the filters collection's read side: parent, enumerator, count and indexed lookup. It exposes no
 * add, delete or clear slots. Each callback returns an HResult and writes its result through a
 * trailing pointer. The static constructor runs InitIMsoDispObj before first use.
 */
namespace excel.office.server
{
    public class FileDialogSelectedItemsVTBL : global::excel.office.server._IMsoDispObjVTBL
    {
        /// <summary>
        /// The body is empty, but calling it triggers the static constructor and therefore
        /// InitIMsoDispObj.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void PrepareSelectedItemsTable()
        {
        }

        public FileDialogSelectedItemsVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Four slots are filled below; the array size has to grow with any added callback.
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];

            callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
            callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())}, 0);
            // Unlike the filters collection, item here yields a string through the Pointer at
            // position 1 rather than a filter object. The index arrives as a PlatformInt.
            callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.PlatformInt(), new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr())}, 1);
            addMembers(callbacks);
        }

        static FileDialogSelectedItemsVTBL()
        {
            global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
