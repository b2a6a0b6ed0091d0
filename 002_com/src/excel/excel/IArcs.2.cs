/*
 * Declares the calls for a COM automation object that holds a set of items. It adds an item from
 * four DoubleFloat values, groups the items, fetches one by a Variant key, returns an enumerator
 * and reports a count. It also repeats most of IArc's actions and get/set properties, so the same
 * calls can be made on the collection object. Unlike IArc, it has no Name pair, Index, TopLeftCell
 * or BottomRightCell. Five no-argument members named _Dummy… are placed between the others, and
 * every remaining method declares ComException.
 */
namespace excel.excel
{
	/// <summary>
	/// As in IArc, only IDispatch is named here by its Java name, even though the type also lists
	/// IUnknown and AutoDeleteParameter as bases.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IArcs : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This is the first of five _Dummy members in this interface. None of them takes
		// arguments, returns a value or declares ComException.
		void _Dummy3();
		
		// The actions from here down to checkSpelling have the same signatures as their
		// counterparts in IArc and also return Variant results.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		// Typed overload, with one enum value for the appearance parameter and one for the format
		// parameter. The next two overloads take a Variant array or nothing.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant cut();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		// Returns a bare IDispatch, so a caller must obtain the wanted interface from the result
		// before using typed members.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		
		// _Dummy12 and _Dummy15 are declared back to back. Like _Dummy3, neither has parameters, a
		// return value or a ComException declaration.
		void _Dummy12();
		
		void _Dummy15();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		// This is another parameterless void member. It sits between sendToBack and checkSpelling.
		void _Dummy22();
		
		// This is the first of three overloads: four Variants, a Variant array, or no arguments.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		// This member has the same name and signature as the _Dummy43 declared in IArc.
		void _Dummy43();
		
		// The four DoubleFloat arguments are unnamed here, so their order is the only contract a
		// caller can see. The result is typed as Arc, unlike duplicate and item, which return a
		// bare IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Arc add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);
		
		// Returns a GroupObject rather than a Variant, so the caller gets a typed object back from
		// this action.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.GroupObject group();
		
		// The key is a Variant, so the type system does not fix whether a number or a string is
		// expected. The result is a bare IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Returns a bare IUnknown. IAreas declares a member with the similar name get_NewEnum that
		// also returns IUnknown.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		// getApplication is typed, while getParent returns an untyped IDispatch, just as in IArc.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Enabled, Locked, PrintObject, Visible, AddIndent, AutoSize and LockedText all use
		// VariantBool in both their getter and setter.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Height, Left, Top and Width are exchanged as DoubleFloat, as in IArc.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getHeight();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getLeft();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// OnAction, Caption, Formula and Text are BStr properties with matching setters.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement is an untyped Variant in both directions.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getTop();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setTop(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getWidth();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		
		// This is read-only: no setZOrder is declared.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int32 getZOrder();
		
		// Get-only; it returns a ShapeRange.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.ShapeRange getShapeRange();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Unlike the VariantBool flags, this is a Variant in both getter and setter.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Three overloads: two Variants, a Variant array, or no arguments.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Characters getCharacters();
		
		// Font, Border and Interior return typed objects and have no setters.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Font getFont();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getFormula();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// HorizontalAlignment, VerticalAlignment and Orientation are untyped Variants, so a setter
		// accepts any packed value.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getText();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// This is the only property pair here typed as Int32.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int32 getReadingOrder();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setReadingOrder(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Border getBorder();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Interior getInterior();
		
		// Returns the number as an Int32 wrapper, not a .NET int. IArc declares no count member.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int32 getCount();
		
		// This nested class is hidden from Java callers, so the constant is reached only from .NET
		// code.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// This value differs from the identifiers in IArc and IAreas, so each interface is
			/// named by its own constant.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208A1-0001-0000-C000-000000000046}";
		}
	}
}
