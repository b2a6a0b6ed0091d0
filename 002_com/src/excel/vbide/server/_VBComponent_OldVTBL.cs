/*
 * Builds the native method table for the older VB component interface on top of the IDispatch
 * table. The constructor passes the class meta information to the base, so these entries are
 * registered after those of the IDispatch base. It then registers thirteen callbacks in one
 * addMembers call, each bound by method name to this instance and each returning an HResult.
 * Derived tables, such as the newer component table, run this constructor before adding their own
 * entries.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;

namespace excel.vbide.server
{
	public class _VBComponent_OldVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _VBComponent_OldVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Local alias of this, passed as the target object of every callback below.
			_VBComponent_OldVTBL thisInstance = this;
			// Methods are matched by the string names given here, so the compiler does not catch a
			// renamed implementing method. Each getter takes one Pointer whose pointee type gives
			// the result type, and the trailing 0 marks that Pointer's position. setName and
			// export take a BStr by value and have no trailing position, and activate takes no
			// arguments. Because a COM vtable is positional, keep this sequence in step with the
			// interface's method order.
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getSaved", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "setName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.BStr()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getDesigner", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getCodeModule", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.vbide.impl._CodeModuleImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new vbext_ComponentType())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "export", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.win32.automation.types.BStr()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getVBE", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.vbide.impl.VBEImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getCollection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.vbide.impl._VBComponentsImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getHasOpenDesigner", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "getProperties", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.vbide.impl._PropertiesImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "designerWindow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {new com.jniwrapper.Pointer(new global::excel.vbide.impl.WindowImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(thisInstance, "activate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0])});
		}
	}
}
