/*
 * Declares the Automation view of a collection of text boxes as a COM dispatch interface that
 * extends IDispatch, IUnknown and AutoDeleteParameter. It repeats most of ITextBox's actions and
 * property pairs with the same wrapper types, but it is a separate declaration rather than a
 * subtype, so a change to one interface is not carried to the other. It adds collection members:
 * add creates a typed TextBox, item and _NewEnum give access to the members, group returns a
 * GroupObject and getCount reports the size. It lacks the Name, Index, TopLeftCell and
 * BottomRightCell members that ITextBox has. Each member except the four _Dummy methods is tagged
 * as able to throw ComException.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using IKVM.Attributes;
using IKVM.Runtime;
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute lists only IDispatch, even though the base list also includes
	/// IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ITextBoxes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{

		// HideFromJava keeps this holder out of the Java view; C# reaches the value as
		// ITextBoxes.__Fields.INTERFACE_IDENTIFIER.
		[HideFromJava]
		public static class __Fields
		{

			/// <summary>
			/// This identifier differs from the one in ITextBox, so the two interfaces cannot be
			/// used in place of each other by identifier; as a const, its value is compiled into
			/// callers.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208A5-0001-0000-C000-000000000046}";
		}

		// Takes no arguments, returns nothing and, unlike the surrounding members, carries no
		// Throws attribute, so Java callers see no checked ComException from it.
		void _Dummy3();

		// The front/back, copy, cut and delete actions mirror ITextBox and return a Variant that
		// callers must unwrap themselves.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant copy();

		// Typed enum overload of copyPicture; the array and empty overloads below accept the same
		// call with untyped or omitted arguments.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant cut();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant delete();

		// Returns a bare IDispatch, not ITextBoxes, so callers must convert the result to use the
		// collection members.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		// Like _Dummy3, these two have no arguments, no result and no Throws attribute.
		void _Dummy12();

		void _Dummy15();

		// Selection with one Variant argument; the empty overload follows.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();

		// Another member with no arguments, no result and no Throws attribute, placed between
		// sendToBack and checkSpelling.
		void _Dummy22();

		// Four untyped Variant arguments in fixed order v1 to v4; the array and empty overloads
		// follow.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

		// Takes four DoubleFloat values in the order df1 to df4 and returns a typed TextBox,
		// unlike item, which returns only IDispatch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.TextBox add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

		// Returns a GroupObject wrapper; no argument selects which members take part.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.GroupObject group();

		// The Variant key lets callers pass any Automation value; the result is a bare IDispatch
		// that the caller must convert to TextBox if it needs typed access.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);

		// By Automation convention _NewEnum returns the collection's enumerator object, here typed
		// only as IUnknown.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();

		// Typed navigation back to the application; getParent below returns only IDispatch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel._Application getApplication();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.XlCreator getCreator();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Enabled and the other flags use VariantBool wrappers rather than C# bool.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Height, Left, Top and Width are DoubleFloat get/set pairs, as in ITextBox.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHeight(global::com.jniwrapper.DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.DoubleFloat getLeft();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLeft(global::com.jniwrapper.DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// OnAction is a BStr pair; the interface places no limit on its text.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is a plain Variant, so only the COM call can reject an unsuitable value.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setTop(global::com.jniwrapper.DoubleFloat df);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setWidth(global::com.jniwrapper.DoubleFloat df);

		// Read-only Int32; the interface declares no setter for it.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getZOrder();

		// Returns a ShapeRange wrapper and has no setter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.ShapeRange getShapeRange();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// AutoScaleFont is a Variant pair, while AutoSize just below uses VariantBool.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

		// The two Variant arguments go in fixed order v1, v2; the array and empty overloads offer
		// the same call without typed positions.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.Characters getCharacters();

		// Font is read-only here; changes go through the returned Font object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.Font getFont();

		// Formula and Text are separate BStr pairs, with no link between them stated by the
		// interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getFormula();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Alignment and Orientation take loosely typed Variants, whereas ReadingOrder uses an
		// Int32 wrapper.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getText();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getReadingOrder();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setReadingOrder(global::com.jniwrapper.Int32 i);

		// Border and Interior have only getters; their settings are changed through the returned
		// objects.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.Border getBorder();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.Interior getInterior();

		// RoundedCorners and Shadow are VariantBool pairs, as in ITextBox.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Returns the size as an Int32 wrapper, and has no setter.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getCount();
	}
}
