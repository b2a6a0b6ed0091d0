/*
 * Declares the automation contract for a collection of edit boxes. It repeats most of the single
 * edit box's shape, layout and text members, and adds add, group, item, _NewEnum and getCount for
 * working with the whole set. Unlike IEditBox, it has no name, index, corner-cell or linked-object
 * getters. The void, parameterless _Dummy members carry no Throws attribute, unlike the other
 * methods. As in IEditBox, the identifier string is held in two places that must match.
 */
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// Implementations must satisfy IDispatch, IUnknown and AutoDeleteParameter, even though the
	/// attribute names only IDispatch.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IEditBoxes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Must stay equal to __Fields.INTERFACE_IDENTIFIER at the end of this interface.
		const string INTERFACE_IDENTIFIER = "{00020884-0001-0000-C000-000000000046}";

		// Has no parameters, no result and no Throws attribute.
		void _Dummy3();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copy();

		// Offers the same three copyPicture overloads as IEditBox: typed enums, a Variant array,
		// or no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant copyPicture();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant cut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant delete();

		// Returns an IDispatch, so the result needs converting before collection or edit box
		// members can be used on it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch duplicate();

		// _Dummy12 and _Dummy15 match _Dummy3: void, parameterless, and declaring no exception.
		void _Dummy12();

		void _Dummy15();

		// The select overloads differ only in whether one Variant is supplied.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant sendToBack();

		// Another parameterless void member with no Throws attribute.
		void _Dummy22();

		// checkSpelling takes four Variants, a Variant array, or nothing, matching the overloads
		// on IEditBox.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant checkSpelling();

		// The last of the _Dummy members, with the same empty signature as the others.
		void _Dummy34();

		// Takes four DoubleFloat wrappers and returns the EditBox type, not IEditBox.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		EditBox add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);

		// Returns a GroupObject.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		GroupObject group();

		// The result is a Variant, not an edit box, so the caller must unpack it before using any
		// edit box members.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant item(com.jniwrapper.win32.automation.types.Variant v);

		// Returns a bare IUnknown, so a caller must obtain a more specific interface from it
		// before use.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown _NewEnum();

		// getApplication, getCreator and getParent have no setters here.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// Collection-level flags use VariantBool get/set pairs, the same signatures as on a single
		// edit box.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Height, left, top and width are DoubleFloat get/set pairs here too.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is an untyped Variant in both directions.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getPlacement();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(com.jniwrapper.DoubleFloat df);

		// An Int32 with no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getZOrder();

		// Returns a ShapeRange and has no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getCaption();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		// Returns Characters from two Variants, a Variant array, or no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb);

		// An Int32 wrapper rather than an enum, readable and writable.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getInputType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInputType(com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getMultiLine();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMultiLine(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Like the other flags, password editing is read and written as a VariantBool.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getPasswordEdit();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPasswordEdit(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Read-only Int32 wrapper; there is no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();

		// Holds the static copy of the identifier, hidden from the Java-side view by HideFromJava.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020884-0001-0000-C000-000000000046}";
		}
	}
}
