/*
 * Declares the COM automation interface for a collection of spinner controls. add builds a new
 * Spinner from four DoubleFloat arguments, item fetches one member by a Variant key, _NewEnum
 * returns an IUnknown for enumeration, getCount reports the size and group returns a GroupObject.
 * The same action methods and get/set pairs as ISpinner are declared here, except name, index and
 * the corner cells. Members carrying a Throws attribute can raise ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {
	/// <summary>
	/// Lists IDispatch by its Java name so the Java view reports this type as implementing it; keep
	/// it in step with the base list.
	/// </summary>
	[Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ISpinners : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		// The identifier string is distinct from ISpinner's, so confusing the two would bind the
		// wrong interface. It must equal the __Fields copy.
		public const string INTERFACE_IDENTIFIER = "{0002088E-0001-0000-C000-000000000046}";

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002088E-0001-0000-C000-000000000046}";
		}

		void _Dummy3();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant bringToFront();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant copy();

		// These are the same three copyPicture overloads as on ISpinner: typed enums, a positional
		// Variant array with no declared length or element types, or no arguments.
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

		// duplicate returns a plain IDispatch, so callers must obtain a specific interface from it
		// before calling typed members.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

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

		void _Dummy22();

		// All four arguments share the DoubleFloat type, and their names do not say which is
		// which. Swapping two still compiles, so callers must pass them in the order the
		// underlying method expects. The result is already typed as Spinner.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Spinner add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);

		// group returns a GroupObject, a type distinct from both this collection and Spinner.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		GroupObject group();

		// item takes a Variant key and returns an untyped IDispatch. Which key kinds are accepted
		// is not fixed by this declaration, and callers must obtain the spinner interface from the
		// result.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

		// _NewEnum returns a bare IUnknown, so callers must obtain an enumerator interface from it
		// before iterating. Alternatively, they can loop item from getCount.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.com.IUnknown _NewEnum();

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

		// These pairs mirror ISpinner's but lack getIndex, getName, setName, getTopLeftCell and
		// getBottomRightCell.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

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

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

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

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.BStr getLinkedCell();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

		// As on ISpinner, Min, Max, SmallChange and Value are separate Int32 pairs, and this
		// declaration enforces no relation between them.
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

		// getCount is read-only; together with item it offers an alternative to _NewEnum for
		// walking the members.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getCount();
	}
}
