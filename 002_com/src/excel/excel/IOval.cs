/*
 * Declares the COM dispatch interface for a single oval drawing object as methods over
 * com.jniwrapper automation types. Properties appear as getter and setter pairs that exchange
 * wrapper types such as Variant, VariantBool, BStr, DoubleFloat and Int32. Actions such as copy,
 * cut, delete and sendToBack return a Variant. Every method carries a Throws attribute naming
 * ComException, so each call can surface a failed COM invocation as that exception rather than as
 * a return value.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute records IDispatch as the implemented Java interface, while the C#
	/// base list also names IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IOval : IDispatch, IUnknown, AutoDeleteParameter
	{
		// The IID string that identifies this interface to COM; it must stay identical to the copy
		// in __Fields because both name the same interface.
		public const string INTERFACE_IDENTIFIER = "{0002089E-0001-0000-C000-000000000046}";

		// __Fields repeats the identifier inside a static class marked HideFromJava so that Java
		// callers do not see it; edit both copies together or they drift apart.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002089E-0001-0000-C000-000000000046}";
		}

		// The Throws attribute lists ComException as the checked exception a Java caller must
		// expect from this call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copy();

		// copyPicture has three overloads: one takes the typed XlPictureAppearance and
		// XlCopyPictureFormat enums, one takes its arguments as a Variant array, and one takes
		// none.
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

		// duplicate returns a plain IDispatch rather than IOval, so the result is typed only as a
		// dispatch object and reaching the oval members from it needs a further cast or wrapper.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch duplicate();

		// select takes either one Variant argument or none.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sendToBack();

		// checkSpelling follows the same three-form pattern: four separate Variants, the arguments
		// packed in a Variant array, or no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling();

		// getApplication, getCreator and getParent have no setters, so these navigation properties
		// are read-only through this interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		// getBottomRightCell and getTopLeftCell return Range objects and, like getIndex and
		// getZOrder, have no matching setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getBottomRightCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(VariantBool vb);

		// Height, Left, Top and Width are exchanged as DoubleFloat values, each with both a getter
		// and a setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(DoubleFloat df);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(BStr bs);

		// Placement is typed as Variant in both directions, so this signature does not fix what
		// type of value is passed or returned.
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
		Range getTopLeftCell();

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

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();

		// The members from AddIndent onward deal with the oval's text and formatting;
		// AutoScaleFont, HorizontalAlignment, Orientation and VerticalAlignment are Variant-typed,
		// while the rest use VariantBool, BStr or Int32.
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

		// getCharacters returns a Characters object and, like copyPicture, offers two separate
		// Variant arguments, a Variant array, or no arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(Variant v1, Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters();

		// getFont, getBorder and getInterior return formatting objects and have no setters in this
		// interface.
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

		// ReadingOrder is the only text property passed as a plain Int32 in both directions.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getReadingOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadingOrder(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();

		// Shadow is the last member and a VariantBool getter and setter pair, like Enabled, Locked
		// and Visible.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getShadow();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShadow(VariantBool vb);
	}
}
