/*
 * Declares the managed view of a dispatch-based COM interface for a collection of drop-down
 * controls, built on jniwrapper automation types and IKVM attributes. It inherits IDispatch,
 * IUnknown and AutoDeleteParameter, so an implementing object is passed around and marshalled
 * through those types. Most members are get/set pairs or overloads that differ only by argument
 * count. Each member that carries ThrowsAttribute reports COM failures as ComException. The Int32
 * alias binds that name to the jniwrapper type, which keeps it unambiguous even though System is
 * imported too.
 */
using System;
using System.Runtime.CompilerServices;
using ComVisibleAttribute = System.Runtime.InteropServices.ComVisibleAttribute;
using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
using Int32 = com.jniwrapper.Int32;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using global::excel.excel;
namespace excel.excel
{
	/// <summary>
	/// ImplementsAttribute gives IKVM the Java interface name this type implements, alongside the
	/// C# base list below.
	/// </summary>
	[ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface IDropDowns : IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// The identifier is a braced GUID string. It must stay equal to the copy in __Fields
		/// below, because nothing in the code ties the two together.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{0002088C-0001-0000-C000-000000000046}";
		/// <summary>
		/// HideFromJava keeps this nested holder out of the Java view, while C# code can still read
		/// the constant through __Fields.
		/// </summary>
		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002088C-0001-0000-C000-000000000046}";
		}
		/// <summary>
		/// _Dummy3 and the other _Dummy members take no arguments and return nothing. Unlike every
		/// other member here, they carry no ThrowsAttribute.
		/// </summary>
		void _Dummy3();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant bringToFront();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant copy();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant copyPicture(Variant[] varr);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant copyPicture();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant cut();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant delete();
		/// <summary>
		/// duplicate returns a bare IDispatch rather than a DropDown, so a caller has to wrap or
		/// query it before it can use typed members.
		/// </summary>
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		IDispatch duplicate();
		void _Dummy12();
		void _Dummy15();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant select(Variant v);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant select();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant sendToBack();
		void _Dummy22();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant addItem(Variant v1, Variant v2);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant addItem(Variant v);
		void _Dummy31();
		void _Dummy33();
		void _Dummy36();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant removeAllItems();
		/// <summary>
		/// Int32 here is com.jniwrapper.Int32 through the alias at the top, not System.Int32, so
		/// callers pass the jniwrapper wrapper type.
		/// </summary>
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant removeItem(Int32 i, Variant v);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant removeItem(Int32 i);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		DropDown add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		DropDown add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		GroupObject group();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		IDispatch item(Variant v);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		IUnknown _NewEnum();
		/// <summary>
		/// From here on, accessors use a getX/setX naming pattern. For every pair, the setter's
		/// last parameter has the same jniwrapper type that its getter returns. Members such as
		/// Application, Creator, Parent, ZOrder, ShapeRange and Count have a getter only.
		/// </summary>
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		IDispatch getParent();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		VariantBool getEnabled();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setEnabled(VariantBool vb);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		DoubleFloat getHeight();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setHeight(DoubleFloat df);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		DoubleFloat getLeft();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setLeft(DoubleFloat df);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		VariantBool getLocked();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setLocked(VariantBool vb);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		BStr getOnAction();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setOnAction(BStr bs);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant getPlacement();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setPlacement(Variant v);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		VariantBool getPrintObject();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setPrintObject(VariantBool vb);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		DoubleFloat getTop();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setTop(DoubleFloat df);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		VariantBool getVisible();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setVisible(VariantBool vb);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		DoubleFloat getWidth();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setWidth(DoubleFloat df);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Int32 getZOrder();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		ShapeRange getShapeRange();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		VariantBool getDisplay3DShading();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setDisplay3DShading(VariantBool vb);
		/// <summary>
		/// get_Default and set_Default keep their leading underscore, so they don't follow the
		/// plain getX/setX naming that the other pairs use.
		/// </summary>
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Int32 get_Default();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void set_Default(Int32 i);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		BStr getLinkedCell();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setLinkedCell(BStr bs);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant getList(Variant v);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant getList();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setList(Variant v1, Variant v2);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setList(Variant v);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		BStr getListFillRange();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setListFillRange(BStr bs);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Int32 getListIndex();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setListIndex(Int32 i);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant getSelected(Variant v);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Variant getSelected();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setSelected(Variant v1, Variant v2);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setSelected(Variant v);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Int32 getValue();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setValue(Int32 i);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		BStr getCaption();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setCaption(BStr bs);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Characters getCharacters(Variant v1, Variant v2);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Characters getCharacters(Variant[] varr);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Characters getCharacters();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Int32 getDropDownLines();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setDropDownLines(Int32 i);
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		BStr getText();
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setText(BStr bs);
		/// <summary>
		/// getCount is the last member and has no matching setter.
		/// </summary>
		[ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		Int32 getCount();
	}
}
