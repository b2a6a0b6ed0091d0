/*
 * Describes the native method table for a collection of command bar controls, binding five
 * incoming virtual calls to named handlers: adding a control, counting, fetching one item,
 * enumerating and reaching the parent command bar. The constructor builds on the base table from
 * the coclass metadata. The static constructor runs the base interface initialization, so calling
 * ForceTypeInit triggers both.
 */
namespace excel.office.server {
	public class CommandBarControlsVTBL : _IMsoDispObjVTBL {
		/// <summary>
		/// This empty method exists so that calling it forces the static constructor to run, and
		/// NoInlining keeps it a separate call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ForceTypeInit() { }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CommandBarControlsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):base(ccmi) {
			CommandBarControlsVTBL _enclosing = this;
			// The trailing integer in each entry equals the position of its out Pointer. add takes
			// five Variant inputs and writes a CommandBarControl through index 5. getItem takes
			// one Variant key and writes through index 1. getCount, get_NewEnum and getParent have
			// no inputs and write through index 0. get_NewEnum hands back an IUnknown rather than
			// a typed object.
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]{new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.office.impl.CommandBarControlImpl())}, 5), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "getItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.office.impl.CommandBarControlImpl())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL) _enclosing, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new global::excel.office.impl.CommandBarImpl())}, 0)});
		}
		/// <summary>
		/// Runs the shared IMsoDispObj initialization before this type's members are first used.
		/// </summary>
		static CommandBarControlsVTBL() {
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
