/*
 * Builds the COM server-side virtual method table for a drawing-objects dispatch interface on the
 * jniwrapper automation runtime. The constructor passes the class metadata to the IDispatchVTBL
 * base. It then describes each exposed method as a VirtualMethodCallback entry: the method name
 * looked up on this object, an HResult return and the parameter types. The whole array is
 * registered with addMembers. Under the COM vtable convention, callers reach methods by position,
 * so the order of entries carries meaning. Properties appear as get/set pairs, value-returning
 * calls end with a Pointer out parameter, and _Dummy entries hold positions with no signature.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	/// <summary>
	/// Adds no fields and overrides nothing. Its behaviour is the inherited IDispatchVTBL machinery
	/// plus the table given to it in the constructor. The entries mix two kinds of parameter types.
	/// The excel.excel.impl wrappers (such as _ApplicationImpl, ShapeRangeImpl and FontImpl) and
	/// enum types (such as XlCreator and XlPictureAppearance) describe interface and enumerated
	/// values. The jniwrapper automation types (Variant, VariantBool, BStr, DoubleFloat, Int32)
	/// describe plain values. Each entry gets its own freshly constructed instances, so no
	/// parameter object is shared between two entries.
	/// </summary>
	public class IDrawingObjectsVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Has an empty body and reads or writes no state, so a call to it performs no work.
		/// </summary>
		public static void Placeholder()
		{
		}

		/// <summary>
		/// ccmi goes to the base constructor before any entry below is created, so the base is
		/// fully set up before this table is added to it. Every entry is built with this as the
		/// object on which its named method is looked up. The constructor therefore assumes the
		/// instance it is building is the one that will answer the calls.
		/// </summary>
		public IDrawingObjectsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The entries follow a few fixed shapes. A getter such as getHeight has an HResult
			// return, one Pointer(DoubleFloat) and the number 0. A setter such as setHeight has
			// one bare DoubleFloat and no number. A method such as copyPicture lists
			// XlPictureAppearance, XlCopyPictureFormat and Pointer(Variant), with the number 2. In
			// every entry that carries a number, it equals the zero-based index of its Pointer
			// parameter, which is always last: select gives 1, and checkSpelling and reshape give
			// 4. The _Dummy entries alone have a null return and an empty parameter array.
			CoInterfaceVTBL.VirtualMethodCallback[] methodCallback = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[] { new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant()) }, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Variant(), new Pointer(new Variant()) }, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[] { new Pointer(new ShapeRangeImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAccelerator", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAccelerator", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy28", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIndent", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAddIndent", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "addItem", new HResult(), new Parameter[] { new Variant(), new Variant(), new Pointer(new Variant()) }, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getArrowHeadLength", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setArrowHeadLength", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getArrowHeadStyle", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setArrowHeadStyle", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getArrowHeadWidth", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setArrowHeadWidth", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSize", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoSize", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new BorderImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCancelButton", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCancelButton", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[] { new Variant(), new Variant(), new Pointer(new CharactersImpl()) }, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant()) }, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDefaultButton", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDefaultButton", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDismissButton", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDismissButton", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplay3DShading", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayVerticalScrollBar", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayVerticalScrollBar", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDropDownLines", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDropDownLines", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[] { new Pointer(new FontImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy47", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHelpButton", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpButton", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getInputType", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setInputType", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer(new InteriorImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLargeChange", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLargeChange", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLinkedCell", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy54", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "list", new HResult(), new Parameter[] { new Variant(), new Pointer(new Variant()) }, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy56", null, new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getListFillRange", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setListFillRange", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getListIndex", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setListIndex", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMax", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMax", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMin", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMin", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMultiLine", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMultiLine", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getMultiSelect", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setMultiSelect", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPhoneticAccelerator", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPhoneticAccelerator", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "removeAllItems", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "removeItem", new HResult(), new Parameter[] { new Int32(), new Variant(), new Pointer(new Variant()) }, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "reshape", new HResult(), new Parameter[] { new Int32(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant()) }, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getRoundedCorners", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setRoundedCorners", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "selected", new HResult(), new Parameter[] { new Variant(), new Pointer(new Variant()) }, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getSmallChange", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setSmallChange", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "ungroup", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "vertices", new HResult(), new Parameter[] { new Variant(), new Variant(), new Pointer(new Variant()) }, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "group", new HResult(), new Parameter[] { new Pointer(new GroupObjectImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "linkCombo", new HResult(), new Parameter[] { new Variant(), new Pointer(new Variant()) }, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl()) }, 0)
			};
			// Registration happens once, after the literal has produced every entry, so the array
			// must already be complete and in its final order at this point. Under the COM vtable
			// convention, inserting, removing or swapping an entry moves every later method to a
			// different slot. A client built against the old layout would then call the wrong
			// callback with the wrong parameter shapes. A new method therefore belongs at its
			// interface position. Placeholder _Dummy entries keep their places so the methods
			// after them stay aligned.
			addMembers(methodCallback);
		}
	}
}
