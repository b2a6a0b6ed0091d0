/*
 * Declares the COM dispatch interface for a collection of ovals, carrying most of IOval's shape
 * actions and formatting properties plus collection members. add builds a new Oval from four
 * DoubleFloat values, item looks one entry up by a Variant key, _NewEnum hands back an enumerator,
 * getCount reports the size and group returns a GroupObject. The getters and setters are declared
 * on the collection interface itself rather than on single items. Unlike IOval it has no Name,
 * Index, TopLeftCell or BottomRightCell members.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IOvals : IDispatch, IUnknown, AutoDeleteParameter
	{
		// The IID string that identifies this collection interface to COM; it must match the copy
		// in __Fields exactly.
		public const string INTERFACE_IDENTIFIER = "{0002089F-0001-0000-C000-000000000046}";

		// __Fields repeats the identifier in a static class hidden from Java through HideFromJava,
		// so both copies have to be changed together.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002089F-0001-0000-C000-000000000046}";
		}

		// _Dummy3, _Dummy12, _Dummy15 and _Dummy22 take no arguments and return nothing, and
		// unlike every other method here they carry no Throws attribute for ComException.
		void _Dummy3();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copy();

		// copyPicture offers the same three overloads as on IOval: typed enums, a Variant array,
		// or no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant cut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();

		// duplicate returns a plain IDispatch, so the copy is not typed as a collection or as a
		// single Oval.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sendToBack();

		void _Dummy22();

		// checkSpelling takes four separate Variants, the same arguments as a Variant array, or
		// none.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling();

		// add takes four DoubleFloat values and returns the new shape typed directly as Oval
		// rather than as IDispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Oval add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// group returns the combined shapes as a GroupObject.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		GroupObject group();

		// item takes its key as a Variant, so the key's type is not fixed by this signature, and
		// it returns a bare IDispatch that must be cast or wrapped to reach oval members.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch item(Variant v);

		// _NewEnum follows the COM convention for collection enumeration and returns the
		// enumerator as a bare IUnknown, which has to be queried for an enumeration interface
		// before it can be used.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown _NewEnum();

		// getApplication, getCreator and getParent are read-only here, with no setters.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(VariantBool vb);

		// Height, Left, Top and Width are DoubleFloat getter and setter pairs on the collection
		// object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getPlacement();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getPrintObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getZOrder();

		// getShapeRange returns a ShapeRange and, like getZOrder, has no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();

		// The text and formatting members from AddIndent onward mirror those of IOval, with
		// AutoScaleFont, HorizontalAlignment, Orientation and VerticalAlignment typed as Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAddIndent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAddIndent(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getAutoScaleFont();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoScaleFont(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAutoSize();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoSize(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getCaption();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(BStr bs);

		// getCharacters accepts two Variant arguments, a Variant array, or nothing, and returns a
		// Characters object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(Variant v1, Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Font getFont();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getFormula();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormula(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getHorizontalAlignment();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHorizontalAlignment(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLockedText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockedText(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getOrientation();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getVerticalAlignment();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVerticalAlignment(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getReadingOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadingOrder(Int32 i);

		// getBorder and getInterior return formatting objects and have no setters.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getShadow();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShadow(VariantBool vb);

		// getCount returns the number of items as an Int32 and, like add, group, item and
		// _NewEnum, has no counterpart in IOval.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getCount();
	}
}
