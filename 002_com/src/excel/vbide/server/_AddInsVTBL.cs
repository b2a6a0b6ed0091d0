/*
 * Builds the COM virtual method table for the VBIDE add-ins collection interface, binding six
 * method names to callbacks on top of the IDispatch entries from the base class. The entries cover
 * indexed item lookup, parent and VBE access, a count, enumeration and update.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.vbide.impl;

namespace excel.vbide.server
{
	public class _AddInsVTBL : IDispatchVTBL
	{
		public _AddInsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new CoInterfaceVTBL.VirtualMethodCallback[6];

			// Here the trailing index is 1 because the Variant key comes first at 0 and the output
			// Pointer to the AddIn is at 1.
			virtualMethodCallbackArray[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new Pointer(new AddInImpl()) }, 1);

			virtualMethodCallbackArray[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVBE", new HResult(), new Parameter[] { new Pointer(new VBEImpl()) }, 0);

			virtualMethodCallbackArray[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

			virtualMethodCallbackArray[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			// _NewEnum returns a plain IUnknown through its Pointer for collection enumeration.
			virtualMethodCallbackArray[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);

			virtualMethodCallbackArray[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "update", new HResult(), new Parameter[0]);
			// All six slots are filled before this call registers them together.
			this.addMembers(virtualMethodCallbackArray);
		}
	}
}
