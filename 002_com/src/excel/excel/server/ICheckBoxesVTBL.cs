/*
 * Defines the COM virtual method table for a check box collection, so that COM callers can reach
 * callbacks bound to this object through an IDispatch-based interface. The constructor hands the
 * class metadata to the IDispatchVTBL base and then appends one VirtualMethodCallback per
 * interface slot, in slot order. Each callback names the method to invoke, gives its return type
 * (HResult, or null for the _Dummy placeholders) and describes its arguments with empty instances
 * of the marshalled types. Read-only and read-write properties appear as get or get/set pairs,
 * followed by collection operations such as add, getCount, group, item and _NewEnum.
 */
using System;
namespace excel.excel.server
{
	/// <summary>
	/// Extends IDispatchVTBL, so the entries added here come after the slots the base table sets
	/// up; callers reach each entry by its position, not by its name.
	/// </summary>
	public class ICheckBoxesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Takes the class metadata that the base needs for its own setup; the base call runs
		/// first, so the callbacks below are added to a table that already holds the inherited
		/// entries.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 171, 106, 161, 247 })]
		public ICheckBoxesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array order is the slot order. Reordering, inserting or removing an entry,
			// including any _Dummy placeholder with its null return type and empty parameter list,
			// shifts every later slot. Each callback is bound to this object. The Parameter
			// instances are fresh and hold no values, so they only give the type of each argument.
			// Every entry that ends in a Pointer also passes a trailing number, and that number
			// always equals the zero-based index of that last Pointer. For example, copyPicture
			// has the arguments (XlPictureAppearance, XlCopyPictureFormat, Pointer) and passes 2,
			// and checkSpelling has four Variants before its Pointer and passes 4. Setters take
			// their value directly and pass no number: getHeight takes Pointer(DoubleFloat) with
			// 0, while setHeight takes a plain DoubleFloat.
			addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.XlCreator()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new com.jniwrapper.Parameter[0]),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.excel.XlPictureAppearance(), new global::excel.excel.XlCopyPictureFormat(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 2),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.DoubleFloat() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new com.jniwrapper.Parameter[0]),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.DoubleFloat() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new com.jniwrapper.Parameter[0]),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 1),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.DoubleFloat() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new com.jniwrapper.Parameter[0]),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.DoubleFloat() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeRangeImpl()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.CharactersImpl()) }, 2),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 4),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Int32() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplay3DShading", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPhoneticAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPhoneticAccelerator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() }),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.DoubleFloat(), new com.jniwrapper.Pointer(new global::excel.excel.impl.CheckBoxImpl()) }, 4),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "group", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl.GroupObjectImpl()) }, 0),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 1),
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl()) }, 0)
			});
		}
	}
}
