/*
 * Declares the members of an automation drawing object reached through COM dispatch: actions such
 * as z-order changes, copy, cut, delete, duplicate, select, spelling check and vertex edits;
 * getter and setter pairs for position, size, text and formatting; and getters that return related
 * objects such as cells, fonts, borders and the application. Every method is tagged as able to
 * throw ComException, so callers should be ready for it from any call. Several operations come as
 * overload families: typed arguments, one Variant array, or no arguments. Values cross the
 * boundary as wrapper types (Variant, VariantBool, BStr, DoubleFloat, Int32), not as CLR
 * primitives.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names the Java-side IDispatch interface this type maps to, matching
	/// the first entry of the base list. Implementers must satisfy IDispatch, IUnknown and
	/// AutoDeleteParameter together.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IDrawing : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The interface identifier in the braced GUID text form that COM uses. It must stay
		// identical to the copy in __Fields, because each copy can be read on its own.
		public const string INTERFACE_IDENTIFIER = "{000208A8-0001-0000-C000-000000000046}";
		// HideFromJava keeps this nested holder out of the Java view, so only C# callers see this
		// second copy of the identifier.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208A8-0001-0000-C000-000000000046}";
		}

		// This Throws tag, like every other one here, only records ComException for Java callers.
		// C# does not enforce it, so nothing at compile time forces a caller to catch it.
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

		// Typed form of copyPicture: it takes the picture appearance and format as enum values,
		// where the Variant forms take untyped values.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);

		// Array form of copyPicture: it takes one Variant array in place of the two typed enum
		// parameters.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// No-argument form of copyPicture. It passes neither appearance nor format.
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

		// Unlike the other actions, which return a Variant, duplicate returns an IDispatch. The
		// caller gets a dispatch reference to work with rather than a plain result value.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();

		// The select overloads differ only in whether one Variant argument is passed.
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

		// checkSpelling has three forms: four separate Variant arguments, one Variant array, or no
		// arguments.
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

		// addVertex takes its two coordinates as DoubleFloat wrappers, the same type used by the
		// position and size properties below.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant addVertex(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2);

		// All three reshape forms require the Int32 and VariantBool arguments. Only the trailing
		// values vary: two Variants, a Variant array, or none.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant reshape(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// From here the members are mostly get/set pairs for one property. A getter with no
		// matching setter in this interface, such as getApplication, getCreator or getParent, is
		// read-only here.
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

		// getBottomRightCell and getTopLeftCell return Range objects. getIndex, getZOrder and
		// getShapeRange are also declared without setters.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.Range getBottomRightCell();

		// Boolean properties use VariantBool in both directions, so callers wrap values instead of
		// passing a CLR bool.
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

		// Height, Left, Top and Width all read and write DoubleFloat values, which keeps them
		// consistent with addVertex.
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

		// String properties such as Name, OnAction, Caption, Formula and Text pass through BStr
		// wrappers in both the getter and the setter.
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

		// Placement, AutoScaleFont, HorizontalAlignment, Orientation and VerticalAlignment are
		// typed as Variant, so the interface itself does not limit the value types a setter
		// accepts.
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

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getZOrder();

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

		// getCharacters follows the same overload pattern: two Variant arguments, a Variant array,
		// or none. Each form returns a Characters object.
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

		// getFont, getBorder and getInterior return formatting objects and have no setters here.
		// Changes go through the returned object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::excel.excel.Font getFont();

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

		// ReadingOrder is the only property that reads and writes an Int32 wrapper.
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

		// getVertices has the same three overload forms as getCharacters but returns a Variant
		// rather than a typed object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getVertices(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getVertices(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The no-argument form of getVertices passes neither Variant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getVertices();
	}
}
