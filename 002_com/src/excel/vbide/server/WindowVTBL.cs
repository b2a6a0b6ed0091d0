/*
 * Defines the COM virtual method table served for the VBIDE Window interface: one callback per
 * interface method, each bound to a method name on this object with an HResult return and typed
 * parameters. Property getters hand back their value through a Pointer parameter, while setters
 * and actions take their arguments by value or take none. The table is built in the constructor
 * and registered in one addMembers call, on top of the IDispatch entries supplied by the base
 * class.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.vbide.impl;

namespace excel.vbide.server
{
	public class WindowVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The metadata object is passed straight to IDispatchVTBL, which sets up the IDispatch
		/// part of the table before the Window-specific entries are added here.
		/// </summary>
		public WindowVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array length must equal the number of entries filled below (24, indices 0 to
			// 23), or a null slot would be passed to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new CoInterfaceVTBL.VirtualMethodCallback[24];

			// COM callers reach interface methods by position, so these entries follow the
			// interface's method order. In every getter the trailing number equals the index of
			// its Pointer parameter, which is 0 here.
			virtualMethodCallbackArray[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVBE", new HResult(), new Parameter[] { new Pointer(new VBEImpl()) }, 0);

			virtualMethodCallbackArray[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCollection", new HResult(), new Parameter[] { new Pointer(new _WindowsImpl()) }, 0);

			// Methods with no arguments, such as close, setFocus and detach, get an empty
			// parameter array and no trailing index.
			virtualMethodCallbackArray[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "close", new HResult(), new Parameter[0]);

			virtualMethodCallbackArray[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0);

			virtualMethodCallbackArray[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0);

			// A setter takes the bare value type where its getter takes a Pointer, so the value is
			// passed in rather than written out.
			virtualMethodCallbackArray[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() });

			virtualMethodCallbackArray[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			virtualMethodCallbackArray[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });

			virtualMethodCallbackArray[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			virtualMethodCallbackArray[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });

			virtualMethodCallbackArray[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			virtualMethodCallbackArray[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });

			virtualMethodCallbackArray[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

			virtualMethodCallbackArray[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });

			// Window state moves in and out as the vbext_WindowState enumeration type instead of a
			// plain Int32.
			virtualMethodCallbackArray[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWindowState", new HResult(), new Parameter[] { new Pointer(new vbext_WindowState()) }, 0);

			virtualMethodCallbackArray[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWindowState", new HResult(), new Parameter[] { new vbext_WindowState() });

			virtualMethodCallbackArray[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFocus", new HResult(), new Parameter[0]);

			virtualMethodCallbackArray[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Pointer(new vbext_WindowType()) }, 0);

			virtualMethodCallbackArray[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setKind", new HResult(), new Parameter[] { new vbext_WindowType() });

			virtualMethodCallbackArray[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedWindows", new HResult(), new Parameter[] { new Pointer(new _LinkedWindowsImpl()) }, 0);

			// The linked window frame is handed back as another WindowImpl, the same kind of
			// object this table serves.
			virtualMethodCallbackArray[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedWindowFrame", new HResult(), new Parameter[] { new Pointer(new WindowImpl()) }, 0);

			virtualMethodCallbackArray[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "detach", new HResult(), new Parameter[0]);

			virtualMethodCallbackArray[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "attach", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });

			virtualMethodCallbackArray[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHWnd", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);
			// Registration happens once, after every slot is set, so the entries are added
			// together and in array order.
			this.addMembers(virtualMethodCallbackArray);
		}
	}
}
