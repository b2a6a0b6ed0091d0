/*
 * Declares the Automation view of a single text box object as a COM dispatch interface, so
 * anything that implements it can also be passed wherever IDispatch, IUnknown or
 * AutoDeleteParameter is expected. Actions such as copy, cut, delete, select and the front/back
 * moves return a Variant rather than void, while properties come as get/set pairs whose wrapper
 * type is fixed per property: VariantBool for flags, DoubleFloat for geometry, BStr for text,
 * Int32 for numbers and plain Variant where the value is loosely typed. Members that reach related
 * objects return this package's wrappers (Range, Font, Border, Interior, Characters, ShapeRange,
 * _Application) or a bare IDispatch. Every member is tagged as able to throw ComException, and the
 * interface itself sets no order in which calls must be made.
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
	/// The Implements attribute lists only IDispatch, even though the C# base list also names
	/// IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ITextBox : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{

		// HideFromJava keeps this nested holder out of the Java view; C# code reaches the constant
		// as ITextBox.__Fields.INTERFACE_IDENTIFIER.
		[HideFromJava]
		public static class __Fields
		{

			/// <summary>
			/// A const is copied into each assembly that reads it at compile time, so changing the
			/// text here affects only code that is rebuilt afterwards.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208A4-0001-0000-C000-000000000046}";
		}

		// The Throws attribute marks ComException as a checked exception for Java callers; the
		// result is a Variant, so callers must unwrap it themselves if they need a value.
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

		// The first of three copyPicture overloads takes the two settings as typed enums, so bad
		// values are caught at compile time.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		// This form passes the arguments as an array of Variants, which gives no compile-time
		// check on their number or types.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The no-argument form leaves both settings to whatever the COM side does by default.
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

		// Returns a bare IDispatch rather than ITextBox, so a caller that wants the typed members
		// must convert the result itself.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		// Takes one Variant argument; the overload below takes none.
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

		// The four checkSpelling arguments are untyped Variants passed in fixed order v1 to v4;
		// the array overload and the empty overload follow.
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

		// Navigation getters such as this one return typed wrappers, unlike getParent, which
		// returns only IDispatch.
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

		// Returns a Range wrapper; there is no setter, so this value can be read but not assigned
		// through this interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.Range getBottomRightCell();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		// Flags are set with VariantBool, not a C# bool, so callers must build the wrapper before
		// calling.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Geometry values use the DoubleFloat wrapper rather than double; Height, Left, Top and
		// Width all follow the same get/set pattern.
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

		// Read-only: the interface declares no setIndex.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getIndex();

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

		// Name is read and written as BStr; ITextBoxes has no matching pair.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

		// OnAction is a BStr pair like Name; the interface does not constrain what text it may
		// hold.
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

		// Placement is typed as a plain Variant, so any value compiles and only the COM call can
		// reject it.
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
		global::excel.excel.Range getTopLeftCell();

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

		// Read-only Int32 with no setter in this interface.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getZOrder();

		// Returns a ShapeRange wrapper for this object; like other object-valued getters it has no
		// setter.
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

		// AutoScaleFont is a Variant pair, whereas the neighbouring AutoSize uses VariantBool.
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

		// The two Variant arguments go in fixed order v1, v2; the array and empty overloads below
		// offer the same call without typed positions.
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

		// Font has only a getter; changes go through the returned Font object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.Font getFont();

		// Formula and Text are separate BStr pairs; the interface does not say how they relate.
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

		// Alignment and Orientation are loosely typed Variant pairs, unlike ReadingOrder below,
		// which uses Int32.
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

		// ReadingOrder is read and written as an Int32 wrapper.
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

		// Border and Interior have no setters; their settings are changed through the returned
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

		// RoundedCorners and Shadow are the last two VariantBool get/set pairs.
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
	}
}
