/*
 * Builds the virtual method table for a server-side in-place site by adding ten callbacks to the
 * inherited IOleWindow table. Each callback passes this as its target and names a method, with an
 * HResult return and the parameter types used to marshal its arguments. The array order sets the
 * slot order after the inherited entries, so reordering it would shift every later slot.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.server
{
	public class IOleInPlaceSiteVTBL : IOleWindowVTBL
	{
		public IOleInPlaceSiteVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[10];
			callbacks[0] = new VirtualMethodCallback(this, "canInPlaceActivate", new HResult(), new Parameter[0]);
			callbacks[1] = new VirtualMethodCallback(this, "onInPlaceActivate", new HResult(), new Parameter[0]);
			callbacks[2] = new VirtualMethodCallback(this, "onUIActivate", new HResult(), new Parameter[0]);
			// getWindowContext returns a frame, a UI window, two rectangles and the frame info,
			// each through an out-only pointer.
			callbacks[3] = new VirtualMethodCallback(this, "getWindowContext", new HResult(), new Parameter[]{new Pointer.OutOnly(new IOleInPlaceFrameImpl()), new Pointer.OutOnly(new IOleInPlaceUIWindowImpl()), new Pointer.OutOnly(new Rect()), new Pointer.OutOnly(new Rect()), new Pointer.OutOnly(new OleInplaceFrameInfo())});
			callbacks[4] = new VirtualMethodCallback(this, "scroll", new HResult(), new Parameter[]{new Int32(), new Int32()});
			callbacks[5] = new VirtualMethodCallback(this, "onUIDeactivate", new HResult(), new Parameter[]{new VariantBool()});
			callbacks[6] = new VirtualMethodCallback(this, "onInPlaceDeactivate", new HResult(), new Parameter[0]);
			callbacks[7] = new VirtualMethodCallback(this, "discardUndoState", new HResult(), new Parameter[0]);
			callbacks[8] = new VirtualMethodCallback(this, "deactivateAndUndo", new HResult(), new Parameter[0]);
			// onPosRectChange takes its rectangle as input only, through a const pointer.
			callbacks[9] = new VirtualMethodCallback(this, "onPosRectChange", new HResult(), new Parameter[]{new Pointer.Const(new Rect())});
			addMembers(callbacks);
		}
	}
}
