/*
 * Builds the table of native method callbacks for a COM server object on top of the IDispatch
 * table supplied by the JNIWrapper automation library. The constructor hands the class metadata to
 * the IDispatch base first. It then creates one callback entry per exposed method, each pairing a
 * method name with an HResult return and the native types of its parameters. It registers the
 * whole array with a single addMembers call. The class declares no fields, so everything it
 * contributes lies in that one ordered list, and the order of entries is what later calls rely on.
 */
using System;
using com.jniwrapper.win32;
using Missing = java.lang.Void;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel;
using excel.excel.impl;

namespace excel.excel.server{
	
	/// <summary>
	/// Adds no fields and no methods beyond its constructor. All of its behaviour is the callback
	/// list that constructor registers on top of what IDispatchVTBL already provides, so changing
	/// what this object exposes means editing that list and keeping its order intact.
	/// </summary>
	public class ILabelVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The metadata goes to the IDispatchVTBL constructor, and in C# that base constructor
		/// finishes before this body runs, so the inherited part of the table exists before any
		/// entry below is created or added. Every entry is built with this as its first argument,
		/// which ties each callback to this table instance rather than to a shared one.
		/// </summary>
		public ILabelVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Entries follow two shapes. Getters take a single Pointer wrapping a fresh value of
			// the result type: DoubleFloat for Height, Left, Top and Width; VariantBool for flags
			// such as Enabled or Visible; BStr for strings such as Name or Caption; an Impl object
			// for object results such as RangeImpl; and Int32 for Index and ZOrder. Getters also
			// pass a trailing integer. Setters pass the value directly and omit the integer.
			// Wherever the integer appears, it equals the zero-based position of the last
			// parameter, which is always the Pointer. For example, it is 0 for one-parameter
			// getters, 1 for select with two parameters, 2 for copyPicture and getCharacters with
			// three, and 4 for checkSpelling with five. Every entry except _Dummy33 declares an
			// HResult return. Because entries are matched by position, inserting, removing or
			// reordering one shifts every entry after it.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] virtual_table = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBottomRightCell", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl.RangeImpl())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant())}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new VariantBool()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new DoubleFloat()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new DoubleFloat()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new VariantBool()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new BStr()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new BStr()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Variant()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new VariantBool()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Variant(), new Pointer(new Variant())}, 1),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new DoubleFloat()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTopLeftCell", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl.RangeImpl())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new VariantBool()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new DoubleFloat()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl.ShapeRangeImpl())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new BStr()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Variant(), new Variant(), new Pointer(new global::excel.excel.impl.CharactersImpl())}, 2),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant())}, 4),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new VariantBool()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new BStr()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccelerator", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAccelerator", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Variant()}),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy33", (com.jniwrapper.Parameter)null, new Parameter[0]),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPhoneticAccelerator", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
				new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPhoneticAccelerator", (com.jniwrapper.Parameter)new HResult(), new Parameter[]{new Variant()})
			};
			
			// Called once, after the array is complete, so the table receives all 51 entries
			// together and in array order rather than one at a time. The _Dummy33 entry, with a
			// null return and an empty parameter array, still occupies a slot. Removing it would
			// move getPhoneticAccelerator and setPhoneticAccelerator one place earlier, from the
			// 50th and 51st positions to the 49th and 50th. The entries for Accelerator and
			// PhoneticAccelerator pass a Variant in both directions, unlike the typed text and
			// size properties above them.
			addMembers(virtual_table);
		}
	}
}
