/*
 * Builds the COM method table for the Points collection interface, so that native callers can
 * reach methods on this object. The constructor passes the metadata to the IDispatch table base,
 * then registers seven callbacks, each naming a method, an HResult return and a parameter list
 * described by newly built type instances. Four getters return the application, creator, parent
 * and count through a single out pointer. item and _Default take an Int32 index and an out pointer
 * to a point, and _NewEnum yields an IUnknown enumerator.
 */
namespace excel.excel.server {
    public class IPointsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {        
        /// <summary>
        /// ccmi goes straight to the base constructor, so the inherited IDispatch table is set up
        /// before addMembers adds these entries.
        /// </summary>
        public IPointsVTBL (com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            // COM calls interface methods by slot position, so this array order must match the
            // interface layout. The trailing number is 1 only for item and _Default, the two
            // entries with an Int32 ahead of the out pointer, and 0 for the single-pointer
            // entries.
            addMembers((new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication",
                    new com.jniwrapper.win32.HResult(), 
                    new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
                    },
                    0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator",
                    new com.jniwrapper.win32.HResult(), 
                    new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new XlCreator())
                    },
                    0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent",
                    new com.jniwrapper.win32.HResult(), 
                    new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
                    },
                    0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount",
                    new com.jniwrapper.win32.HResult(), 
                    new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.Int32())
                    },
                    0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item",
                    new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Int32(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PointImpl())
                    },
                    1),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum",
                    new com.jniwrapper.win32.HResult(), 
                    new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
                    },
                    0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Default",
                    new com.jniwrapper.win32.HResult(),
                    new com.jniwrapper.Parameter[] {
                        new com.jniwrapper.Int32(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PointImpl())
                    },
                    1),
            }));
        }
    }
}
