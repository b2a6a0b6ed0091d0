/*
 * Builds the server-side virtual method table for ICreateErrorInfo: after the IUnknown entries
 * from the base constructor, five callbacks named setGUID through setHelpContext are added, each
 * returning an HResult.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
namespace com.jniwrapper.win32.com.server
{
	
	public class ICreateErrorInfoVTBL:IUnknownVTBL
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ICreateErrorInfoVTBL(CoClassMetaInfo ccmi):base(ccmi)
        {
            // Entries are added in array order, which must follow the interface's method order so
            // native calls reach the matching method.
            CoInterfaceVTBL.VirtualMethodCallback[] arr = new CoInterfaceVTBL.VirtualMethodCallback[5];
            // The GUID and the three strings arrive as const pointers; the help context arrives by
            // value as a UInt32.
            arr[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setGUID", new HResult(),
                new Parameter[]{new Pointer.Const(new global::com.jniwrapper.win32.com.types.GUID())});
            arr[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSource", new HResult(),
                new Parameter[]{new Pointer.Const(new WideString())});
            arr[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDescription", new HResult(),
                new Parameter[]{new Pointer.Const(new WideString())});
            arr[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpFile", new HResult(),
                new Parameter[]{new Pointer.Const(new WideString())});
            arr[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpContext", new HResult(),
                new Parameter[]{new UInt32()});
            this.addMembers(arr);
        }
	}
}
