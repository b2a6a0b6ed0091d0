/*
 * Declares the operations on a collection of list-box controls, reached over COM automation
 * through JNIWrapper types. The operations fall into four groups: shape-style actions (copy, cut,
 * delete, ordering, selection), item editing (addItem, removeItem, removeAllItems), list and
 * selection state, and get/set pairs for layout and behaviour settings. Values cross the boundary
 * as wrapper types such as Variant, VariantBool, BStr, DoubleFloat and Int32, not as .NET
 * primitives. Each real operation is marked as able to raise ComException. The nested __Fields
 * class carries the interface identifier string.
 */
using System;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.attributes;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using Type = com.jniwrapper.Type;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
using BStr = com.jniwrapper.win32.automation.types.BStr;

namespace excel.excel
{
	using System.Runtime.CompilerServices;

	using com.jniwrapper.win32;

	/// <summary>
	/// The Implements attribute lists only IDispatch, while the C# declaration also inherits
	/// IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IListBoxes : com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The _Dummy members take no arguments and return nothing, and unlike every other member
		// they carry no Throws attribute.
		void _Dummy3();

		// Throws records, for the Java side, that this call can raise ComException; the same
		// attribute repeats on every member below except the _Dummy ones.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant bringToFront();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copy();

		// copyPicture has three overloads: this one takes typed enum arguments, the next passes
		// its arguments as a raw Variant array, and the last takes none.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(Variant[] arguments);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant cut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();

		// Unlike the other actions, which return a Variant, duplicate hands back an untyped
		// IDispatch, so no typed list-box interface comes with the result.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		// The second select overload drops the replace argument; both return a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select(Variant replace);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sendToBack();

		void _Dummy22();

		// Both text and index are Variant here, and the one-argument overload omits index;
		// removeItem below takes its index as a typed Int32 instead.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant addItem(Variant text, Variant index);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant addItem(Variant text);

		void _Dummy31();

		void _Dummy33();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant removeAllItems();

		// removeItem takes a typed Int32 start index plus a Variant count; the one-argument
		// overload drops count.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant removeItem(com.jniwrapper.Int32 index, Variant count);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant removeItem(com.jniwrapper.Int32 index);

		// add takes four DoubleFloat values for position and size and returns a typed ListBox,
		// whereas item and duplicate return a plain IDispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ListBox add(DoubleFloat left, DoubleFloat top, DoubleFloat width, DoubleFloat height);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		GroupObject group();

		// item looks a member up by a Variant index, and _NewEnum returns a bare IUnknown; neither
		// gives a typed list-box result.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch item(Variant index);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();

		// From here on, members are property accessors: a get/set pair is a read-write property,
		// and a lone getter such as getApplication, getZOrder, getShapeRange or getCount is
		// read-only.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(VariantBool value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getHeight();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(DoubleFloat value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getLeft();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(DoubleFloat value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getLocked();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(VariantBool value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getOnAction();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(BStr value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getPlacement();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPlacement(Variant value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getPrintObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPrintObject(VariantBool value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getTop();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(DoubleFloat value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getVisible();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(VariantBool value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		DoubleFloat getWidth();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(DoubleFloat value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getZOrder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ShapeRange getShapeRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getDisplay3DShading();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplay3DShading(VariantBool value);

		// get_Default and set_Default use the underscore form with an Int32 value, kept apart from
		// getValue and setValue further down, which also use Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 get_Default();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_Default(com.jniwrapper.Int32 value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getLinkedCell();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLinkedCell(BStr value);

		// getList and setList each come in an indexed form and an unindexed form; the index and
		// the value are both Variant, and the unindexed forms simply omit the index argument.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getList(Variant index);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getList();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setList(Variant index, Variant value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setList(Variant value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getListFillRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setListFillRange(BStr value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getListIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setListIndex(com.jniwrapper.Int32 value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getMultiSelect();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMultiSelect(com.jniwrapper.Int32 value);

		// getSelected and setSelected follow the same indexed/unindexed pattern as getList and
		// setList, with Variant index and value.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getSelected(Variant index);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getSelected();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSelected(Variant index, Variant value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSelected(Variant value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getValue();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setValue(com.jniwrapper.Int32 value);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();

		// HideFromJava keeps this nested holder out of the Java view; it only carries a constant.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string identifying the COM interface this type maps onto; as a C# const
			/// it is copied into calling assemblies at their build, so a changed value reaches them
			/// only when they are rebuilt.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020888-0001-0000-C000-000000000046}";
		}
	}
}
