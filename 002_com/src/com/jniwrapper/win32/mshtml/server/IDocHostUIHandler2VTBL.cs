/*
 * Describes the native function table for an IDocHostUIHandler2 server object. The constructor
 * builds on the IUnknown table from the base class and fills sixteen callbacks. Each callback
 * pairs a method name with an HResult return template and templates for its arguments. All of them
 * are then registered in one call. Slot order follows the interface's declared method order,
 * because native callers dispatch by position, not by name.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.jniwrapper.win32.mshtml.server
{
	[SourceFile("SourceFile")]
	public class IDocHostUIHandler2VTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrepareDocHostUIHandler2()
		{
		}
		[LineNumberTable(new byte[] { 159, 171, 105, 255, 163, 20, 160, 134 }), MethodImpl(MethodImplOptions.NoInlining)]
		public IDocHostUIHandler2VTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
		{
			// There are sixteen slots, one for each method the interface adds; a slot left unset
			// would reach addMembers as null.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[16];
			// The arguments are the menu kind, a pointer to a Point, a command target and a
			// dispatch object.
			callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "showContextMenu", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.win32.mshtml.types.ContextMenuTarget(),
				new Pointer(new Point()),
				new global::com.jniwrapper.win32.ole.impl.IOleCommandTargetImpl(),
				new global::com.jniwrapper.win32.automation.impl.IDispatchImpl()
			});
			// The host info arrives as a pointer to a structure that the handler fills in place.
			callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHostInfo", new HResult(), new Parameter[]
			{
				new Pointer(new global::com.jniwrapper.win32.mshtml.types.DocHostUIInfo())
			});
			callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "showUI", new HResult(), new Parameter[]
			{
				new Int32(),
				new global::com.jniwrapper.win32.ole.impl.IOleInPlaceActiveObjectImpl(),
				new global::com.jniwrapper.win32.ole.impl.IOleCommandTargetImpl(),
				new global::com.jniwrapper.win32.ole.impl.IOleInPlaceFrameImpl(),
				new global::com.jniwrapper.win32.ole.impl.IOleInPlaceUIWindowImpl()
			});
			// hideUI and updateUI take no arguments, hence the empty parameter arrays.
			callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "hideUI", new HResult(), new Parameter[0]);
			callbacks[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "updateUI", new HResult(), new Parameter[0]);
			// This callback and the next two take a VariantBool, the automation boolean, rather
			// than a plain int.
			callbacks[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "enableModeless", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.VariantBool()
			});
			callbacks[6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "onDocWindowActivate", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.VariantBool()
			});
			callbacks[7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "onFrameWindowActivate", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.VariantBool()
			});
			callbacks[8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "resizeBorder", new HResult(), new Parameter[]
			{
				new Pointer(new Rect()),
				new global::com.jniwrapper.win32.ole.impl.IOleInPlaceUIWindowImpl(),
				new global::com.jniwrapper.win32.automation.types.VariantBool()
			});
			callbacks[9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "translateAccelerator", new HResult(), new Parameter[]
			{
				new Pointer(new Msg()),
				new Pointer(new global::com.jniwrapper.win32.com.types.GUID()),
				new Int32()
			});
			// The arguments are a pointer to an Int32 and an Int32 value; getOverrideKeyPath below
			// has the same shape.
			callbacks[10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOptionKeyPath", new HResult(), new Parameter[]
			{
				new Pointer(new Int32()),
				new Int32()
			});
			// The drop target passed in comes first, and the one handed back goes through the
			// out-only pointer at position 1.
			callbacks[11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDropTarget", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.win32.ole.impl.IDropTargetImpl(),
				new Pointer.OutOnly(new global::com.jniwrapper.win32.ole.impl.IDropTargetImpl())
			}, 1);
			// The only argument is an out-only pointer, through which a dispatch object is handed
			// back.
			callbacks[12] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getExternal", new HResult(), new Parameter[]
			{
				new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			// The translated URL comes back through a pointer to a pointer, because the handler
			// supplies a new string whose address the caller receives.
			callbacks[13] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "translateUrl", new HResult(), new Parameter[]
			{
				new Int32(),
				new Pointer(new global::com.jniwrapper.win32.automation.OleStr()),
				new Pointer.OutOnly(new Pointer(new global::com.jniwrapper.win32.automation.OleStr()))
			});
			callbacks[14] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "filterDataObject", new HResult(), new Parameter[]
			{
				new global::com.jniwrapper.win32.ole.impl.IDataObjectImpl(),
				new Pointer.OutOnly(new global::com.jniwrapper.win32.ole.impl.IDataObjectImpl())
			}, 1);
			callbacks[15] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOverrideKeyPath", new HResult(), new Parameter[]
			{
				new Pointer(new Int32()),
				new Int32()
			});
			// Registration comes after every slot is set, so the table is complete when it is
			// handed on.
			this.addMembers(callbacks);
		}
	}
}
