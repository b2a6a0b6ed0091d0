/*
 * Declares the calls a caller can make on one COM automation object. Values cross the boundary as
 * wrapper types such as Variant, VariantBool, BStr, DoubleFloat and Int32, not as plain .NET
 * values. Actions such as bringing to front, copying, cutting, deleting, selecting and spell
 * checking return a Variant. Properties come as get/set pairs, and a few are get-only. Several
 * actions have overloads that take typed arguments, one Variant array, or nothing. Every method
 * except _Dummy43 declares ComException, so a caller must be ready for that failure on each of
 * those calls.
 */
namespace excel.excel
{
	/// <summary>
	/// The ImplementsAttribute names, by its dotted Java name, the Java-side interface this type
	/// stands for. Of the three bases in the declaration, only IDispatch is listed there.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IArc : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Like the other actions here, it hands back whatever the automation call returns, wrapped
		// in a Variant, instead of returning void.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		// This is the typed overload: the two enum values are passed as separate, typed
		// parameters. The next overload takes a Variant array instead, and the one after it takes
		// no arguments.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		
		// Takes the arguments as one Variant array, so a caller can build the list at run time
		// instead of matching the typed signature above.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant cut();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		// Returns a bare IDispatch rather than IArc. A caller who needs the members declared here
		// must obtain this interface from the result first.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		
		// There are two overloads: one passes a single Variant and the other passes nothing. The
		// Variant's meaning is not fixed by its type.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		// This is the first of three overloads of one action. This one takes four separate
		// Variants, the next takes a Variant array, and the last takes none.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		// Takes no arguments and returns nothing. Unlike every other method in this interface, it
		// declares no ComException. A member with the same name also appears in IArcs.
		void _Dummy43();
		
		// The application comes back typed as _Application, unlike getParent below, which returns
		// a bare IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlCreator getCreator();
		
		// The parent is returned as an untyped IDispatch, so the interface does not say which kind
		// of object holds this one.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// This is get-only, like getTopLeftCell further down. No setter is declared, so the corner
		// cells can be read as Range objects but not assigned through this type.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Range getBottomRightCell();
		
		// Flags travel as VariantBool in both getter and setter. The same holds for Locked,
		// PrintObject, Visible, AddIndent, AutoSize and LockedText below.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Height, Left, Top and Width all travel as DoubleFloat in both directions, not as a .NET
		// double.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getHeight();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		
		// This is read-only: the interface declares no setIndex. The value comes back as the Int32
		// wrapper type.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int32 getIndex();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getLeft();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// The name is read and written as a BStr, the automation string type, as are OnAction,
		// Caption, Formula and Text.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement is typed as a general Variant rather than an enum, so the type system does no
		// checking on the value passed to setPlacement.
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
		
		// This is the get-only counterpart of getBottomRightCell, and it also returns a Range.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Range getTopLeftCell();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getWidth();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		
		// This is read-only, like getIndex: no setter is declared, and the value comes back as an
		// Int32 wrapper.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int32 getZOrder();
		
		// Returns a ShapeRange object, and no setter exists for it.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.ShapeRange getShapeRange();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// This is typed as Variant, unlike the VariantBool flags around it, so setAutoScaleFont
		// accepts an untyped value.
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
		
		// This follows the same three-overload pattern as checkSpelling: two separate Variants, a
		// Variant array, or no arguments.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Characters getCharacters();
		
		// Font, Border and Interior are all get-only here, and each returns an object of its own
		// type rather than a Variant.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Font getFont();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getFormula();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Both alignments and Orientation are typed as Variant, so the interface does not restrict
		// what a caller passes to their setters.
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
		
		// Reading order is the only get/set pair in this interface that uses Int32 rather than a
		// Variant or VariantBool.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int32 getReadingOrder();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setReadingOrder(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Border getBorder();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Interior getInterior();
		
		// HideFromJavaAttribute keeps this nested class out of the Java view of the type, so only
		// .NET code reads the constant through __Fields.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// This is the interface identifier in brace-wrapped string form. IArcs and IAreas each
			/// hold a different value, so copying this constant into either of them would name the
			/// wrong interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208A0-0001-0000-C000-000000000046}";
		}
	}
}
