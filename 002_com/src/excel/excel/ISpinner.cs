/*
 * Declares the COM automation interface for a spinner control. It has action methods that return a
 * Variant result (bring to front, copy, copy picture, cut, delete, select, send to back) and a
 * duplicate method. It has read-only links to the application, creator, parent, shape range and
 * the top-left and bottom-right cell Ranges. Its get/set pairs cover position, size, visibility,
 * locking, printing, the action name, the linked cell and the numeric Min, Max, SmallChange and
 * Value. Every member is declared as able to throw ComException, and nothing in the declarations
 * orders the calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {
	/// <summary>
	/// Lists IDispatch by its Java name so the Java view also reports this type as implementing it;
	/// keep it matched to the base list.
	/// </summary>
	[Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ISpinner : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		// The identifier string names this interface to COM and differs from the one on ISpinners.
		// Keep it identical to the __Fields copy so that both lookups bind the same interface.
		public const string INTERFACE_IDENTIFIER = "{0002088D-0001-0000-C000-000000000046}";

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002088D-0001-0000-C000-000000000046}";
		}

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant bringToFront();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant copy();

		// copyPicture has three overloads: typed enum arguments, a Variant array of positional
		// arguments, or no arguments. The array overload's declaration fixes neither the element
		// count nor the element types, so the typed overload is the one the compiler can check.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant copyPicture();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant cut();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant delete();

		// duplicate returns a plain IDispatch rather than ISpinner, so callers must obtain the
		// spinner interface from the result before using spinner members on it.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch duplicate();

		// The Variant argument is passed through unchanged; this declaration does not restrict
		// what it may hold.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant sendToBack();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getBottomRightCell();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Height, Left, Top and Width are DoubleFloat get/set pairs. Index and ZOrder below are
		// Int32 with no setter, so they are read-only through this interface.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.DoubleFloat getHeight();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHeight(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getIndex();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.DoubleFloat getLeft();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLeft(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The control's name travels as a BStr in both directions; nothing here checks for empty
		// or duplicate names.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		// Placement is typed Variant rather than an enum, so the compiler accepts any value here.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant getPlacement();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.DoubleFloat getTop();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setTop(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getTopLeftCell();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.DoubleFloat getWidth();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setWidth(com.jniwrapper.DoubleFloat df);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getZOrder();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		ShapeRange getShapeRange();

		// get_Default and set_Default form an Int32 pair separate from getValue and setValue;
		// nothing in this interface links the two.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 get_Default();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void set_Default(com.jniwrapper.Int32 i);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);

		// LinkedCell is held as BStr text, not as a Range like TopLeftCell, so the compiler checks
		// nothing about the text it holds.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getLinkedCell();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

		// Min, Max, SmallChange and Value are independent Int32 pairs. Nothing in this declaration
		// stops Max being set below Min or Value being set outside them, so any such check lies
		// with whatever implements the interface.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getMax();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setMax(com.jniwrapper.Int32 i);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getMin();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setMin(com.jniwrapper.Int32 i);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getSmallChange();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSmallChange(com.jniwrapper.Int32 i);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getValue();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setValue(com.jniwrapper.Int32 i);
	}
}
