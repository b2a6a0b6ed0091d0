/*
 * Adds two callbacks, enumObjects and lockContainer, on top of the display-name parsing table set
 * up by the base constructor. They go to addMembers in that array order.
 */
namespace com.jniwrapper.win32.ole.server {
    public class IOleContainerVTBL : global::com.jniwrapper.win32.ole.server.IParseDisplayNameVTBL {
        public IOleContainerVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi) {
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vm;
            vm = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[2];
            // enumObjects takes an OleContf value and returns an IEnumUnknownImpl through an
            // out-only pointer. It also takes the same kind of extra trailing argument as
            // invokeClone in the enumerator table.
            vm[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "enumObjects", (Parameter) new HResult(), new Parameter[] {
                        new global::com.jniwrapper.win32.ole.types.OleContf(),
                        new Pointer.OutOnly((Parameter) new global::com.jniwrapper.win32.com.impl.IEnumUnknownImpl())
                    }, 1);
            // lockContainer takes one VariantBool argument and returns HResult.
            vm[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "lockContainer", (Parameter) new HResult(), new Parameter[] {
                        new global::com.jniwrapper.win32.automation.types.VariantBool()
                    });
            this.addMembers(vm);
        }
    }
}
