/*
 * Declares the typed Java-style view of an Excel GroupBoxes collection as seen through COM
 * automation. The collection is both a shape-like object and a container. Action methods return
 * whatever Variant Excel hands back. Property pairs follow the get/set pattern, and members with
 * only a getter are read-only. add creates a new box. item and _NewEnum reach existing boxes, and
 * group joins them into one GroupObject. Because the interface extends IDispatch, an
 * implementation sends each call over automation to a live Excel object, and each named member can
 * raise ComException when that call fails.
 */
namespace excel.excel
{
	/// <summary>
	/// Records for IKVM that the Java form of this interface extends IDispatch, matching the C#
	/// base list on the next line; both must name the same interface.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IGroupBoxes : com.jniwrapper.win32.automation.IDispatch
	{
		// The nested class is hidden from Java callers and repeats the interface constant so that
		// C# code can reach it as IGroupBoxes.__Fields.INTERFACE_IDENTIFIER.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Must stay character-for-character equal to the INTERFACE_IDENTIFIER declared
			/// directly on the interface below.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002088A-0001-0000-C000-000000000046}";
		}
		
		// COM interface identifier in braced registry form, used to ask an automation object for
		// this interface; changing it makes the lookup target a different interface.
		public const string INTERFACE_IDENTIFIER = "{0002088A-0001-0000-C000-000000000046}";
		// _Dummy3, like _Dummy12, _Dummy15 and _Dummy22 below, takes no arguments, returns nothing
		// and, unlike every named method here, declares no ComException.
		void _Dummy3();
		// The Throws attribute gives Java callers a checked ComException; C# callers are not
		// forced to catch it but still receive it when the automation call fails.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant bringToFront();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copy();
		// Three overloads reach one operation: typed appearance and format enums, a caller-built
		// Variant array, or no arguments at all.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant cut();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant delete();
		// Returns a bare IDispatch rather than a typed wrapper, so the caller must wrap or query
		// it before using group-box members.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch duplicate();
		void _Dummy12();
		void _Dummy15();
		// The Variant overload forwards one argument; in Excel's object model that argument
		// chooses whether to replace the current selection.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		void _Dummy22();
		// Same three-way overload pattern as copyPicture: four explicit Variants, a Variant array,
		// or no arguments.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling();
		// Creates one group box and returns it already typed. In Excel's GroupBoxes.Add the four
		// doubles are left, top, width and height in points, so (10, 20, 100, 50) places a 100×50
		// box at 10,20.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.GroupBox add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
		// Joins the boxes of this collection into a single GroupObject, whose members are declared
		// in IGroupObject.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.GroupObject group();
		// Looks up one element by the Variant key, which Excel accepts as an index or a name, and
		// returns it untyped as IDispatch.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
		// Returns the COM enumerator object as IUnknown; callers walk the collection through it
		// rather than through item with a counter.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		// getApplication, getCreator and getParent have no setters, so these links are read-only.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		// VariantBool is the COM boolean type, in which true is stored as -1 rather than 1.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		// Height, Left, Top and Width are exchanged as DoubleFloat wrappers around 64-bit doubles,
		// each with its own setter.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getHeight();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setHeight(com.jniwrapper.DoubleFloat df);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getLeft();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLeft(com.jniwrapper.DoubleFloat df);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		// OnAction is a BStr, the COM length-prefixed string, and names the macro Excel runs when
		// the object is clicked.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		// Placement is passed as a raw Variant, so nothing at compile time restricts which value
		// is set.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPlacement();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getTop();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setTop(com.jniwrapper.DoubleFloat df);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getWidth();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setWidth(com.jniwrapper.DoubleFloat df);
		// getZOrder and getShapeRange have no setters; stacking order changes only through
		// bringToFront and sendToBack.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getZOrder();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ShapeRange getShapeRange();
		// Caption and Text are separate BStr properties, each with its own getter and setter.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getCaption();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		// Returns a Characters object for part of the text; the two-Variant overload carries the
		// range bounds, and the other overloads pass an array or nothing.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getText();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);
		// Accelerator and PhoneticAccelerator travel as Variants, each with a setter.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getAccelerator();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAccelerator(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v);
		// Read-only element count, wrapped as a jniwrapper Int32 rather than a plain int.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
	}
}
