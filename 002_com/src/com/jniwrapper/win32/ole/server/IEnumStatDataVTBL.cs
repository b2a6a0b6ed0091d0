/*
 * After the base constructor builds the IUnknown part, this constructor adds four enumerator
 * callbacks: next, skip, reset and invokeClone. Each callback pairs a method name with a return
 * parameter and a list of argument parameters. They are handed to addMembers in that array order.
 */
namespace com.jniwrapper.win32.ole.server {
    public class IEnumStatDataVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL {
        public IEnumStatDataVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi) {
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vm;
            vm = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];
            // next returns a plain Int32, while the other three return HResult. It takes a count,
            // an out-only array of StatData created with length 1, and an out-only Int32.
            vm[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "next", (Parameter) new Int32(), new Parameter[] {
                        new Int32(),
                        new Pointer.OutOnly((Parameter) new ComplexArray((Parameter) new global::com.jniwrapper.win32.ole.types.StatData(), 1)),
                        new Pointer.OutOnly((Parameter) new Int32())
                    });
            vm[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "skip", (Parameter) new HResult(), new Parameter[] {
                        new Int32()
                    });
            vm[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "reset", (Parameter) new HResult(), new Parameter[] {
                    });
            // invokeClone hands back its copy through an out-only pointer to a new
            // IEnumStatDataImpl, and it takes one trailing argument that the other callbacks do
            // not.
            vm[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "invokeClone", (Parameter) new HResult(), new Parameter[] {
                        new Pointer.OutOnly((Parameter) new global::com.jniwrapper.win32.ole.impl.IEnumStatDataImpl())
                    }, 0);
            this.addMembers(vm);
        }
    }
}
