/*
 * Builds the server-side vtable for ITypeComp. After the IUnknownVTBL base constructor runs, it
 * registers Bind and BindType callbacks through addMembers, each described by a method name, an
 * HResult return and templates for its parameters.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;

namespace com.jniwrapper.win32.automation.server
{
	[SourceFile("SourceFile")]
	public class ITypeCompVTBL : IUnknownVTBL
	{
        public static void InitializeCallbacks()
        {
        }

        public ITypeCompVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Output parameters are wrapped in Pointer.OutOnly. The entry order follows ITypeComp:
            // Bind, then BindType.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[2];

            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(
                this, "bind", new HResult(),
                new Parameter[]
                {
                    new OleStr(),
                    new ULongInt(),
                    new UInt16(),
                    new Pointer.OutOnly(new ITypeInfoImpl()),
                    new Pointer.OutOnly(new DescKind()),
                    new Pointer.OutOnly(new BindPtr())
                });

            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(
                this, "bindType", new HResult(),
                new Parameter[]
                {
                    new OleStr(),
                    new ULongInt(),
                    new Pointer.OutOnly(new ITypeInfoImpl()),
                    new Pointer.OutOnly(new ITypeCompImpl())
                });

            // Both entries must be set before this call, since the array is handed over as a
            // whole.
            this.addMembers(callbacks);
        }
    }
}
