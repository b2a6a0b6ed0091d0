/*
 * Declares the Java-facing contract for one drop-down list control reached through COM automation,
 * using the same jniwrapper wrapper types for every argument and result. The methods fall into
 * three groups: shape-style operations (copy, cut, select, stacking, position and size), list
 * editing (addItem, removeItem, removeAllItems, setList), and selection state (ListIndex,
 * Selected, Value). Each method carries an IKVM Throws attribute naming ComException, so Java
 * callers must handle a failed COM call as a checked exception. Properties appear as get/set
 * pairs, and those with only a getter, such as Index, ListCount and LinkedObject, cannot be
 * changed through this interface.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using Int32=com.jniwrapper.Int32;

namespace excel.excel
{
	/// <summary>
	/// Implements records the Java name IDispatch, and the .NET base list requires IUnknown and
	/// AutoDeleteParameter as well.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IDropDown : IDispatch, IUnknown, AutoDeleteParameter
	{
		// HideFromJava keeps this nested copy of the identifier out of the Java view, leaving it
		// reachable from .NET as IDropDown.__Fields.INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This literal must match the interface-level constant below, because the two are
			/// written separately.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002088B-0001-0000-C000-000000000046}";
		}
		// The braced GUID text naming the COM interface for this control.
		public const string INTERFACE_IDENTIFIER = "{0002088B-0001-0000-C000-000000000046}";
		// These shape-style methods match those on IDrawings in name and signature, but the two
		// interfaces share no base declaring them, so code written against one cannot call them
		// through the other.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant bringToFront();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant copy();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant copyPicture(Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant copyPicture();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant cut();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant delete();
		// The duplicate comes back as an untyped IDispatch, so the caller must obtain IDropDown
		// from it before using list methods on the copy.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		IDispatch duplicate();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant select(Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant select();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant sendToBack();
		// The one-argument overload omits the second Variant; both overloads return the COM call's
		// Variant result.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant addItem(Variant v1, Variant v2);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant addItem(Variant v);
		void _Dummy36();
		// removeAllItems empties the list with a single COM call, instead of calling removeItem
		// once per entry.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant removeAllItems();
		// The first argument of removeItem is a required Int32, and the second Variant may be
		// omitted by using the shorter overload.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant removeItem(Int32 i, Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant removeItem(Int32 i);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		IDispatch getParent();
		// The corner cells are returned as typed Range objects and have no setters; the control is
		// moved through Top, Left, Width and Height instead.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Range getBottomRightCell();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getEnabled();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getHeight();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setHeight(DoubleFloat df);
		// Index is read-only here.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Int32 getIndex();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getLeft();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLeft(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getLocked();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLocked(VariantBool vb);
		// Name and OnAction are exchanged as BStr wrappers in both directions.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getName();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setName(BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getOnAction();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnAction(BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getPlacement();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPlacement(Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getPrintObject();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPrintObject(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getTop();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setTop(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Range getTopLeftCell();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getVisible();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVisible(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		DoubleFloat getWidth();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setWidth(DoubleFloat df);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Int32 getZOrder();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		ShapeRange getShapeRange();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		VariantBool getDisplay3DShading();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplay3DShading(VariantBool vb);
		// get_Default and set_Default form an Int32 get/set pair like the other properties.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Int32 get_Default();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void set_Default(Int32 i);
		// LinkedCell is written and read as BStr text, while getLinkedObject returns a read-only
		// Variant.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getLinkedCell();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLinkedCell(BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getLinkedObject();
		// getList takes an optional Variant argument. The setList overloads below mirror it,
		// taking the value either with that extra Variant or without it.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getList(Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getList();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setList(Variant v1, Variant v2);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setList(Variant v);
		// ListCount can only be read, so the list changes size only through addItem, removeItem,
		// removeAllItems or setList.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Int32 getListCount();
		// ListFillRange is a BStr, so the source range is exchanged as text rather than as a Range
		// object.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getListFillRange();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setListFillRange(BStr bs);
		// ListIndex uses an Int32 wrapper in both directions, and Value further down does the
		// same.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Int32 getListIndex();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setListIndex(Int32 i);
		// Selected follows the same pattern as List: an optional Variant on the getter, and a
		// matching one- or two-Variant setter.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getSelected(Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Variant getSelected();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setSelected(Variant v1, Variant v2);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setSelected(Variant v);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Int32 getValue();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setValue(Int32 i);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getCaption();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setCaption(BStr bs);
		// This getter takes two Variants, a Variant array, or no arguments.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Characters getCharacters(Variant v1, Variant v2);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Characters getCharacters(Variant[] varr);
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Characters getCharacters();
		// DropDownLines is an Int32 get/set pair.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		Int32 getDropDownLines();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDropDownLines(Int32 i);
		// Text is exchanged as a BStr wrapper in both directions, in the same way as Caption.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		BStr getText();
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setText(BStr bs);
	}
}
