/*
 * Describes a COM server vtable for an accessibility interface whose 21 slots are named after
 * IAccessible's property getters, setters and actions. It builds on the IDispatch vtable it
 * inherits. The instance constructor hands the coclass metadata to the base and then registers one
 * callback per slot. Each callback names a method on this object, an HResult return and the native
 * parameter types used to marshal the call. The static constructor runs a base-class
 * initialization call once, and the empty ForceAccessibleTypeLoad method lets other code trigger
 * that static setup without creating an instance.
 */
using System;

namespace excel.office.server 
{
	/// <summary>
	/// Inherits its slot set from IDispatchVTBL, and the accessibility slots registered in the
	/// constructor are added to it.
	/// </summary>
	public class IAccessibleVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{

		/// <summary>
		/// The base constructor runs with the coclass metadata before this body, so addMembers
		/// always acts on an already-initialised IDispatchVTBL.
		/// </summary>
		public IAccessibleVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base (ccmi)
		{

			// Registers the 21 slots in a fixed order, and COM callers reach vtable methods by
			// position, so inserting, removing or reordering an entry shifts every later slot.
			// Each callback names the method to invoke on this object, declares an HResult result
			// and lists native parameter types. Pointer-wrapped types are addresses the callee
			// writes through: a BStr for text, an Int32 for counts or coordinates, and a Variant
			// for role, state, focus or hit results. Bare Variant, Int32 and BStr values arrive by
			// value. Where a trailing 1 or 2 is given, it equals the zero-based index of that
			// entry's last parameter, which is always a Pointer.
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]{new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccChildCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccChild", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccDescription", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccRole", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccState", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccHelp", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccHelpTopic", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 2), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccKeyboardShortcut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccFocus", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccSelection", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccDefaultAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 1), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "accSelect", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32(), new com.jniwrapper.win32.automation.types.Variant()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "accLocation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32()), new com.jniwrapper.Pointer(new com.jniwrapper.Int32()), new com.jniwrapper.Pointer(new com.jniwrapper.Int32()), new com.jniwrapper.Pointer(new com.jniwrapper.Int32()), new com.jniwrapper.win32.automation.types.Variant()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "accNavigate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 2), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "accHitTest", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Int32(), new com.jniwrapper.Int32(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 2), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "accDoDefaultAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAccName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.BStr()}), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAccValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.BStr()})});
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so the
		/// base-class call below precedes every use of this vtable type.
		/// </summary>
		static IAccessibleVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// Has an empty body: calling it only makes the runtime run the static constructor above,
		/// so the base initialization can happen without building a vtable. SpecialName only sets a
		/// metadata flag on the method.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		static public void ForceAccessibleTypeLoad()
		{
		}

	}
}
