/*
 * Declares, in terms of JNIWrapper types, the COM automation surface of a single list-bearing
 * control. It has the same shape operations and geometry properties as IDrawings, plus methods to
 * add, remove, read and select list items and to link the control to cells. It has no item lookup
 * or enumerator. Instead it exposes list-specific getters such as getListCount, getListIndex and
 * getSelected. Values cross the boundary as Variant, VariantBool, BStr, DoubleFloat and Int32
 * wrappers, and most members declare ComException through the Throws attribute. The interface
 * identifier sits in the nested __Fields class.
 */
using System;
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names IDispatch by its Java name, and the declaration below lists
	/// it as the first base.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IDropDown : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// bringToFront, copy, the three copyPicture overloads, cut, delete, duplicate, both select
		// overloads and sendToBack have the same signatures as in IDrawings.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant cut();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		// As in IDrawings, the copy comes back only as IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		// addItem takes either two Variants or one; both overloads return a Variant.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant addItem(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant addItem(global::com.jniwrapper.win32.automation.types.Variant v);
		
		void _Dummy36();
		
		// removeAllItems takes no arguments; removeItem below always needs an Int32, and one
		// overload adds a trailing Variant.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant removeAllItems();
		
		// Both removeItem overloads share the required Int32 first argument; only the optional
		// trailing Variant differs.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant removeItem(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant removeItem(global::com.jniwrapper.Int32 i);
		
		// getApplication, getCreator and getParent are read-only here too, matching IDrawings.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getBottomRightCell and getTopLeftCell return typed Range wrappers, and neither has a
		// setter; IDrawings declares neither method.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getBottomRightCell();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getHeight();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		
		// getIndex is read-only: no setIndex is declared.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getIndex();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getLeft();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Name is a BStr get/set pair; IDrawings has no counterpart.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement is a Variant in both directions, as in IDrawings.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getTop();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setTop(global::com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getTopLeftCell();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getWidth();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		
		// Read-only z-order, with no setter, as in IDrawings.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getZOrder();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ShapeRange getShapeRange();
		
		// Display3DShading is a VariantBool get/set pair.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// get_Default and set_Default form an Int32 pair with the same shape as getValue/setValue
		// and getListIndex/setListIndex.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 get_Default();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void set_Default(global::com.jniwrapper.Int32 i);
		
		// LinkedCell and ListFillRange are written and read as BStr strings. getLinkedObject just
		// below is read-only and returns a Variant.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getLinkedCell();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getLinkedObject();
		
		// getList with a Variant argument and without one; the setList overloads below follow the
		// same pattern, with one extra leading Variant before the value.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getList(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getList();
		
		// The two-argument setList adds a Variant in front of the value that the one-argument form
		// passes alone.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setList(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setList(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// getListCount is read-only and returns an Int32 wrapper.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getListCount();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getListFillRange();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setListFillRange(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// ListIndex is an Int32 get/set pair, separate from Value and _Default, which have the
		// same type.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getListIndex();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setListIndex(global::com.jniwrapper.Int32 i);
		
		// getSelected and setSelected use the same overload layout as getList and setList: an
		// optional leading Variant on both the getter and the setter.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getSelected(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getSelected();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setSelected(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setSelected(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Value is an Int32 here, unlike the Variant values used by getList and getSelected.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getValue();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setValue(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// The same three getCharacters overloads as in IDrawings: two Variants, a Variant array,
		// or none.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters();
		
		// DropDownLines is an Int32 get/set pair.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getDropDownLines();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDropDownLines(global::com.jniwrapper.Int32 i);
		
		// Text uses BStr wrappers in both directions, as Caption does above.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getText();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

		// HideFromJava keeps this nested holder out of the Java-facing view; it holds only the
		// identifier constant.
		[global::IKVM.Attributes.HideFromJava]public static class __Fields
		{
			/// <summary>
			/// A braced GUID string identifying this COM interface, kept distinct from the
			/// identifier declared in IDrawings.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002088B-0001-0000-C000-000000000046}";
		}
	}
}
