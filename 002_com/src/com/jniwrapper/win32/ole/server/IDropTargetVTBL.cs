/*
 * Describes, for a COM server object, the IDropTarget vtable entries that come after IUnknown's.
 * Each entry lists a named handler with its HResult return and the parameter types used to read
 * the native arguments.
 */
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.server
{
    public class IDropTargetVTBL
        : IUnknownVTBL
    {

        public IDropTargetVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The list must follow the vtable order of the interface: DragEnter, DragOver,
            // DragLeave, Drop. Each DropEffect is passed through a pointer so that the handler can
            // write the chosen effect back.
            addMembers(new VirtualMethodCallback[]{
                    new VirtualMethodCallback(this, "dragEnter", new HResult(), new Parameter[]{
                            new IDataObjectImpl(),
                            new UInt32(),
                            new PointL(),
                            new Pointer(new DropEffect())
                    }),
                    new VirtualMethodCallback(this, "dragOver", new HResult(), new Parameter[]{
                            new UInt32(),
                            new PointL(),
                            new Pointer(new DropEffect())
                    }),
                    new VirtualMethodCallback(this, "dragLeave", new HResult(), new Parameter[0]),
                    new VirtualMethodCallback(this, "drop", new HResult(), new Parameter[]{
                            new IDataObjectImpl(),
                            new UInt32(),
                            new PointL(),
                            new Pointer(new DropEffect())
                    })
            });
        }
    }
}
