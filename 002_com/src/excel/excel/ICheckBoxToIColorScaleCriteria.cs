/*
 * Declares four Excel automation interfaces built on JNIWrapper COM types: a single check box
 * control, a collection of check boxes, a color-scale conditional format and that format's
 * collection of criteria. Each interface extends IDispatch, IUnknown and AutoDeleteParameter.
 * Values cross the boundary as JNIWrapper wrapper types (Variant, VariantBool, BStr, Int32,
 * DoubleFloat) rather than CLR primitives. The types reach one another through return values:
 * ICheckBoxes.add yields a CheckBox, IColorScale.getColorScaleCriteria yields ColorScaleCriteria,
 * and that collection's getItem and get_Default yield ColorScaleCriterion. Each interface nests a
 * __Fields class, hidden from Java, that carries its interface identifier string.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// Members fall into two groups: action methods that return a Variant, and get/set pairs that
	/// mirror the control's properties. Each pair uses the same wrapper type on both sides, so a
	/// value read with getLeft can be passed unchanged to setLeft on another control. Every member
	/// is marked as able to throw ComException, so any call may fail at the COM boundary and
	/// callers must be ready for that.
	/// </summary>
	public interface ICheckBox : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.win32.automation.types.Variant bringToFront() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant copy() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// copyPicture comes in three overloads: a typed form taking the two Excel enums, a
		/// positional form taking a Variant array, and a form with no arguments. With the
		/// parameterless form, whatever defaults the COM method applies decide the picture's
		/// appearance and format.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant copyPicture() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant cut() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant delete() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Returns a bare IDispatch rather than a CheckBox, so a caller that needs the check-box
		/// members must convert the result to the typed interface itself.
		/// </summary>
		global::com.jniwrapper.win32.automation.IDispatch duplicate() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The Variant argument is optional in practice: the parameterless overload below leaves it
		/// out entirely instead of passing an empty Variant.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant select() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant sendToBack() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The four Variant arguments are untyped, so the signature does not fix their kinds. The
		/// array overload takes the same arguments positionally, and the empty overload passes
		/// none.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The navigation members are getApplication, getCreator and getParent. Only getApplication
		/// and getCreator are typed. getParent returns a plain IDispatch, so the caller must
		/// determine the owner's kind.
		/// </summary>
		global::excel.excel._Application getApplication() /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.XlCreator getCreator() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.IDispatch getParent() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Returns a Range, a sheet object rather than a coordinate. It pairs with getTopLeftCell
		/// to find the cells covered by the control.
		/// </summary>
		global::excel.excel.Range getBottomRightCell() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Boolean properties use VariantBool, not bool, for both reading and writing, so callers
		/// must wrap and unwrap values on each call.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled() /* throws com.jniwrapper.win32.com.ComException */;

		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Height, left, top and width are all DoubleFloat values. Changing one through its setter
		/// does not change the others through this interface.
		/// </summary>
		global::com.jniwrapper.DoubleFloat getHeight() /* throws com.jniwrapper.win32.com.ComException */;

		void setHeight(global::com.jniwrapper.DoubleFloat df) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Index has a getter but no setter, so it can only be read here; the same holds for
		/// getZOrder further down.
		/// </summary>
		global::com.jniwrapper.Int32 getIndex() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.DoubleFloat getLeft() /* throws com.jniwrapper.win32.com.ComException */;

		void setLeft(global::com.jniwrapper.DoubleFloat df) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getLocked() /* throws com.jniwrapper.win32.com.ComException */;

		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Name is passed as a BStr in both directions. The collection interface declares no name
		/// property, so names are handled per control only.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.BStr getName() /* throws com.jniwrapper.win32.com.ComException */;

		void setName(global::com.jniwrapper.win32.automation.types.BStr bs) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.BStr getOnAction() /* throws com.jniwrapper.win32.com.ComException */;

		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Placement is an untyped Variant, not an Excel enum, so this signature does not check the
		/// value given to setPlacement.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant getPlacement() /* throws com.jniwrapper.win32.com.ComException */;

		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject() /* throws com.jniwrapper.win32.com.ComException */;

		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.DoubleFloat getTop() /* throws com.jniwrapper.win32.com.ComException */;

		void setTop(global::com.jniwrapper.DoubleFloat df) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Range getTopLeftCell() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getVisible() /* throws com.jniwrapper.win32.com.ComException */;

		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.DoubleFloat getWidth() /* throws com.jniwrapper.win32.com.ComException */;

		void setWidth(global::com.jniwrapper.DoubleFloat df) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.Int32 getZOrder() /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.ShapeRange getShapeRange() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.BStr getCaption() /* throws com.jniwrapper.win32.com.ComException */;

		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// As with copyPicture and checkSpelling, getCharacters has a two-Variant form, an array
		/// form and an empty form. All three return the same typed Characters object.
		/// </summary>
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Characters getCharacters() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText() /* throws com.jniwrapper.win32.com.ComException */;

		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.BStr getText() /* throws com.jniwrapper.win32.com.ComException */;

		void setText(global::com.jniwrapper.win32.automation.types.BStr bs) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The accelerator and the phonetic accelerator are both Variants, so their concrete type
		/// is decided at run time, not by this declaration.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant getAccelerator() /* throws com.jniwrapper.win32.com.ComException */;

		void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Border getBorder() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The default-member accessors use an Int32 on both sides, unlike getValue, which returns
		/// a Variant.
		/// </summary>
		global::com.jniwrapper.Int32 get_Default() /* throws com.jniwrapper.win32.com.ComException */;

		void set_Default(global::com.jniwrapper.Int32 i) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading() /* throws com.jniwrapper.win32.com.ComException */;

		void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Interior getInterior() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The linked cell is exchanged as a BStr string, not a Range, so any reference must be
		/// supplied in text form.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.BStr getLinkedCell() /* throws com.jniwrapper.win32.com.ComException */;

		void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator() /* throws com.jniwrapper.win32.com.ComException */;

		void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Value is a Variant in both directions, so the state read back must be inspected for its
		/// actual variant type.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant getValue() /* throws com.jniwrapper.win32.com.ComException */;

		void setValue(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// IKVM's HideFromJava attribute keeps this holder class out of the Java-facing view. The
		/// constant is visible from .NET code only.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// Because this is a C# const, its value is embedded in each compiled caller. If it is
			/// changed, every assembly that reads it must be rebuilt to see the new value.
			/// </summary>
			public const global::System.String INTERFACE_IDENTIFIER = "{0002087F-0001-0000-C000-000000000046}";
		}
	}

	/// <summary>
	/// The collection interface repeats most ICheckBox members so they act on the whole set, and
	/// adds add, group, item, _NewEnum and getCount. It has no name, index, getTopLeftCell or
	/// getBottomRightCell members, so those are reached through individual items.
	/// </summary>
	public interface ICheckBoxes : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		void _Dummy3();

		global::com.jniwrapper.win32.automation.types.Variant bringToFront() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant copy() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant copyPicture() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant cut() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant delete() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.IDispatch duplicate() /* throws com.jniwrapper.win32.com.ComException */;

		void _Dummy12();

		void _Dummy15();

		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant select() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant sendToBack() /* throws com.jniwrapper.win32.com.ComException */;

		void _Dummy22();

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant checkSpelling() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Takes four DoubleFloat values and, unlike duplicate and item, returns the typed
		/// CheckBox, so the new control can be used without conversion.
		/// </summary>
		global::excel.excel.CheckBox add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Returns a GroupObject built from the collection's members, a different type from the
		/// CheckBox objects it contains.
		/// </summary>
		global::excel.excel.GroupObject group() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The key is a Variant, so the signature does not fix whether the lookup is by position or
		/// by another key. The result is an untyped IDispatch.
		/// </summary>
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Returns the enumerator as a raw IUnknown. Callers must query it for an enumeration
		/// interface before iterating.
		/// </summary>
		global::com.jniwrapper.win32.com.IUnknown _NewEnum() /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel._Application getApplication() /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.XlCreator getCreator() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.IDispatch getParent() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled() /* throws com.jniwrapper.win32.com.ComException */;

		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.DoubleFloat getHeight() /* throws com.jniwrapper.win32.com.ComException */;

		void setHeight(global::com.jniwrapper.DoubleFloat df) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.DoubleFloat getLeft() /* throws com.jniwrapper.win32.com.ComException */;

		void setLeft(global::com.jniwrapper.DoubleFloat df) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getLocked() /* throws com.jniwrapper.win32.com.ComException */;

		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.BStr getOnAction() /* throws com.jniwrapper.win32.com.ComException */;

		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant getPlacement() /* throws com.jniwrapper.win32.com.ComException */;

		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject() /* throws com.jniwrapper.win32.com.ComException */;

		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.DoubleFloat getTop() /* throws com.jniwrapper.win32.com.ComException */;

		void setTop(global::com.jniwrapper.DoubleFloat df) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getVisible() /* throws com.jniwrapper.win32.com.ComException */;

		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.DoubleFloat getWidth() /* throws com.jniwrapper.win32.com.ComException */;

		void setWidth(global::com.jniwrapper.DoubleFloat df) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.Int32 getZOrder() /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.ShapeRange getShapeRange() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.BStr getCaption() /* throws com.jniwrapper.win32.com.ComException */;

		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Characters getCharacters() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText() /* throws com.jniwrapper.win32.com.ComException */;

		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.BStr getText() /* throws com.jniwrapper.win32.com.ComException */;

		void setText(global::com.jniwrapper.win32.automation.types.BStr bs) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant getAccelerator() /* throws com.jniwrapper.win32.com.ComException */;

		void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Border getBorder() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.Int32 get_Default() /* throws com.jniwrapper.win32.com.ComException */;

		void set_Default(global::com.jniwrapper.Int32 i) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading() /* throws com.jniwrapper.win32.com.ComException */;

		void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Interior getInterior() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.BStr getLinkedCell() /* throws com.jniwrapper.win32.com.ComException */;

		void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator() /* throws com.jniwrapper.win32.com.ComException */;

		void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.Variant getValue() /* throws com.jniwrapper.win32.com.ComException */;

		void setValue(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The element count comes back as a JNIWrapper Int32 wrapper, not a CLR int, and must be
		/// unwrapped before being used in arithmetic or loops.
		/// </summary>
		global::com.jniwrapper.Int32 getCount() /* throws com.jniwrapper.win32.com.ComException */;

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// Identifies the collection interface. It is separate from the single-control
			/// identifier above, so the two interfaces cannot be swapped by identifier.
			/// </summary>
			public const global::System.String INTERFACE_IDENTIFIER = "{00020880-0001-0000-C000-000000000046}";
		}
	}

	/// <summary>
	/// Models a color-scale conditional format rule: its priority among rules, the range it applies
	/// to, its formula and scope, plus access to its criteria collection.
	/// </summary>
	public interface IColorScale : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// setFirstPriority and setLastPriority take no arguments and move the rule to either end
		/// of the order. setPriority below takes an explicit Int32 position instead.
		/// </summary>
		void setFirstPriority() /* throws com.jniwrapper.win32.com.ComException */;

		void setLastPriority() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Unlike the check-box delete, which returns a Variant, this delete returns nothing, so
		/// any failure shows up only as a ComException.
		/// </summary>
		void delete() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Takes a Range object and pairs with getAppliesTo, which returns the current Range. The
		/// target area is replaced through this method, not through a setter.
		/// </summary>
		void modifyAppliesToRange(global::excel.excel.Range r) /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel._Application getApplication() /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.XlCreator getCreator() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.IDispatch getParent() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.Int32 getPriority() /* throws com.jniwrapper.win32.com.ComException */;

		void setPriority(global::com.jniwrapper.Int32 i) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Stop-if-true, the pivot condition flag and the type can only be read here. None of the
		/// three has a setter in this interface.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue() /* throws com.jniwrapper.win32.com.ComException */;

		global::excel.excel.Range getAppliesTo() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The formula is exchanged as a BStr, so this interface does not parse or check it before
		/// passing it on.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.BStr getFormula() /* throws com.jniwrapper.win32.com.ComException */;

		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The type is returned as a raw Int32 rather than an enum, so callers compare it against
		/// numeric values themselves.
		/// </summary>
		global::com.jniwrapper.Int32 getType() /* throws com.jniwrapper.win32.com.ComException */;

		global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Scope uses the typed XlPivotConditionScope enum in both the getter and setter, unlike
		/// getType, which is a plain Int32.
		/// </summary>
		global::excel.excel.XlPivotConditionScope getScopeType() /* throws com.jniwrapper.win32.com.ComException */;

		void setScopeType(global::excel.excel.XlPivotConditionScope xpcs) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// This is the only way from the rule to its criteria. The returned collection is described
		/// by IColorScaleCriteria below.
		/// </summary>
		global::excel.excel.ColorScaleCriteria getColorScaleCriteria() /* throws com.jniwrapper.win32.com.ComException */;

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// Holds the color-scale rule identifier as a compile-time constant, copied into
			/// callers the same way as the other identifiers in this file.
			/// </summary>
			public const global::System.String INTERFACE_IDENTIFIER = "{00024493-0001-0000-C000-000000000046}";
		}
	}

	/// <summary>
	/// A read-only collection of ColorScaleCriterion items. It offers a count, two Variant-keyed
	/// lookups and an enumerator, but no members to add or remove items.
	/// </summary>
	public interface IColorScaleCriteria : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.Int32 getCount() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// get_Default and getItem take the same Variant key and return the same
		/// ColorScaleCriterion type, giving two entry points to a single lookup.
		/// </summary>
		global::excel.excel.ColorScaleCriterion get_Default(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// Named get_NewEnum here but _NewEnum in ICheckBoxes, so code shared across both
		/// collections cannot call the enumerator by one name.
		/// </summary>
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum() /* throws com.jniwrapper.win32.com.ComException */;

		/// <summary>
		/// The key is a Variant, so its kind is set at run time. A key that matches nothing
		/// surfaces as a ComException from the call.
		/// </summary>
		global::excel.excel.ColorScaleCriterion getItem(global::com.jniwrapper.win32.automation.types.Variant v) /* throws com.jniwrapper.win32.com.ComException */;

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// Holds the criteria collection's interface identifier, a compile-time constant
			/// inlined into any compiled code that reads it.
			/// </summary>
			public const global::System.String INTERFACE_IDENTIFIER = "{00024494-0001-0000-C000-000000000046}";
		}
	}
}
