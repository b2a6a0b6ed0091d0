/*
 * Lists, in order, the methods a COM server object exposes through an IDispatch-based table, so
 * the jniwrapper server layer can route incoming calls to this instance by method name. The
 * constructor passes the CoClassMetaInfo to the IDispatchVTBL base and then builds one
 * VirtualMethodCallback per position. Each callback carries a method name, an HResult return type
 * and the parameter types. The whole array goes to addMembers in a single call. Getters take a
 * Pointer to a value type, setters take the bare value type, and _Dummy entries with no return
 * type and no parameters fill the positions between named methods.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	/// <summary>
	/// The entries this class contributes are added on top of whatever the IDispatchVTBL base
	/// builds from the same CoClassMetaInfo. The parameter types come from the excel.excel.impl
	/// wrappers (RangeImpl, FontImpl, BorderImpl, InteriorImpl, ShapeRangeImpl, _ApplicationImpl)
	/// and from jniwrapper's automation types (Variant, VariantBool, BStr, DoubleFloat, Int32).
	/// Each instance passed here only describes the type of a parameter.
	/// </summary>
	public class IGroupObjectVTBL : IDispatchVTBL
	{
		public static void Prepare()
		{
		}

		/// <summary>
		/// C# runs base(ccmi) before this body, so the base table is set up first and the callbacks
		/// below are added after it. The ccmi argument is used only in that base call. It is not
		/// stored or read again in this constructor.
		/// </summary>
		public IGroupObjectVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Entries are positional: each one's place in this array is its place in the list
			// handed to addMembers. Inserting, removing or swapping an entry therefore shifts
			// every entry after it. Where an entry has a trailing number, it equals the index of
			// its Pointer parameter. getHeight's single Pointer(DoubleFloat) gives 0, and
			// copyPicture's two enum inputs followed by a Pointer give 2. select's Variant input
			// then Pointer gives 1, and checkSpelling's four Variant inputs then Pointer give 4.
			// Setters such as setHeight take a bare DoubleFloat and pass no number.
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[]
			{
				new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
				new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
				new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new VirtualMethodCallback(this, "getBottomRightCell", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0),
				new VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]
				{
					new XlPictureAppearance(),
					new XlCopyPictureFormat(),
					new Pointer(new Variant())
				}, 2),
				new VirtualMethodCallback(this, "cut", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] { new DoubleFloat() }),
				new VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() }),
				new VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] { new BStr() }),
				new VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] { new BStr() }),
				new VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[] { new Variant() }),
				new VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "select", new HResult(), new Parameter[]
				{
					new Variant(),
					new Pointer(new Variant())
				}, 1),
				new VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() }),
				new VirtualMethodCallback(this, "getTopLeftCell", new HResult(), new Parameter[] { new Pointer(new RangeImpl()) }, 0),
				new VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] { new DoubleFloat() }),
				new VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[] { new Pointer(new ShapeRangeImpl()) }, 0),
				new VirtualMethodCallback(this, "_Dummy27", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy28", null, new Parameter[0]),
				new VirtualMethodCallback(this, "getAddIndent", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setAddIndent", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "_Dummy30", null, new Parameter[0]),
				new VirtualMethodCallback(this, "getArrowHeadLength", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "setArrowHeadLength", new HResult(), new Parameter[] { new Variant() }),
				new VirtualMethodCallback(this, "getArrowHeadStyle", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "setArrowHeadStyle", new HResult(), new Parameter[] { new Variant() }),
				new VirtualMethodCallback(this, "getArrowHeadWidth", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "setArrowHeadWidth", new HResult(), new Parameter[] { new Variant() }),
				new VirtualMethodCallback(this, "getAutoSize", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setAutoSize", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new BorderImpl()) }, 0),
				new VirtualMethodCallback(this, "_Dummy36", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy37", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy38", null, new Parameter[0]),
				new VirtualMethodCallback(this, "checkSpelling", new HResult(), new Parameter[]
				{
					new Variant(),
					new Variant(),
					new Variant(),
					new Variant(),
					new Pointer(new Variant())
				}, 4),
				new VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new VirtualMethodCallback(this, "set_Default", new HResult(), new Parameter[] { new Int32() }),
				new VirtualMethodCallback(this, "_Dummy41", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy42", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy43", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy44", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy45", null, new Parameter[0]),
				new VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[] { new Pointer(new FontImpl()) }, 0),
				new VirtualMethodCallback(this, "_Dummy47", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy48", null, new Parameter[0]),
				new VirtualMethodCallback(this, "getHorizontalAlignment", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "setHorizontalAlignment", new HResult(), new Parameter[] { new Variant() }),
				new VirtualMethodCallback(this, "_Dummy50", null, new Parameter[0]),
				new VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer(new InteriorImpl()) }, 0),
				new VirtualMethodCallback(this, "_Dummy52", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy53", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy54", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy55", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy56", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy57", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy58", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy59", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy60", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy61", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy62", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy63", null, new Parameter[0]),
				new VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[] { new Variant() }),
				new VirtualMethodCallback(this, "_Dummy65", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy66", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy67", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy68", null, new Parameter[0]),
				new VirtualMethodCallback(this, "getRoundedCorners", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setRoundedCorners", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "_Dummy70", null, new Parameter[0]),
				new VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "_Dummy72", null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy73", null, new Parameter[0]),
				new VirtualMethodCallback(this, "ungroup", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new VirtualMethodCallback(this, "_Dummy75", null, new Parameter[0]),
				new VirtualMethodCallback(this, "getVerticalAlignment", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "setVerticalAlignment", new HResult(), new Parameter[] { new Variant() }),
				new VirtualMethodCallback(this, "_Dummy77", null, new Parameter[0]),
				new VirtualMethodCallback(this, "getReadingOrder", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new VirtualMethodCallback(this, "setReadingOrder", new HResult(), new Parameter[] { new Int32() })
			};
			// Registers the full array in one call, with the _Dummy placeholders included. Each
			// placeholder has a null return type and an empty parameter array and only occupies a
			// position. For example, _Dummy27 and _Dummy28 sit between getShapeRange and
			// getAddIndent, and the run from _Dummy52 to _Dummy63 sits between getInterior and
			// getOrientation. Deleting a placeholder would move every later named method, down to
			// setReadingOrder, one position earlier. Adding a new method means putting a new
			// callback at the matching position in the array rather than appending it after this
			// call.
			addMembers(callbacks);
		}
	}
}
