/*
 * Describes the native method table for a COM add-in interface, binding each incoming virtual call
 * to a named handler. The constructor first lets the base class set up from the coclass metadata.
 * It then appends nine callbacks in a fixed order: get and set pairs for the description,
 * connection state and object, and get-only accessors for the program id, GUID and parent. The
 * static constructor runs the base interface's initialization first, and the empty ForceTypeInit
 * lets a caller trigger that setup on demand.
 */
namespace excel.office.server {
	public class COMAddInVTBL : _IMsoDispObjVTBL {
		/// <summary>
		/// Calling this empty method makes the runtime run the explicit static constructor below
		/// before the call completes, and NoInlining keeps it a separate call rather than merged
		/// into the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ForceTypeInit() { }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public COMAddInVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi) {
			// _enclosing refers to this same instance, so every callback, whether built from
			// _enclosing or this, is bound to this table.
			COMAddInVTBL _enclosing = this;
			// Each entry gives a handler name, an HResult return and its parameter list. Getters
			// take one Pointer through which the value is written and pass a trailing 0, which
			// matches that Pointer's position in the list. Setters take the value itself and omit
			// the trailing argument. For example, getConnect writes a VariantBool through a
			// Pointer, while setConnect receives a VariantBool directly.
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]{new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "getDescription", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "setDescription", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.BStr()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "getProgId", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "getGuid", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "getConnect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "setConnect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.VariantBool()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "getObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) this, "setObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.impl.IDispatchImpl()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0)});
		}
		/// <summary>
		/// Runs the shared IMsoDispObj initialization before any member of this type is first used,
		/// including before the first table is built.
		/// </summary>
		static COMAddInVTBL() {
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
