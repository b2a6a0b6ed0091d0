/*
 * Declares the COM Automation interface, for Java callers through IKVM and the jniwrapper library,
 * for a collection of drop-down form controls on a worksheet. Its members fall into three groups:
 * shape actions such as copy, cut, select and z-order moves; get/set property pairs; and list
 * editing through addItem, removeItem and removeAllItems. Arguments and results use jniwrapper
 * wrapper types such as Variant, BStr, VariantBool, Int32 and DoubleFloat rather than CLR
 * primitives. Every member except the _Dummy ones is declared to throw ComException, and optional
 * COM arguments are expressed as overload sets with fewer parameters.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// The Implements attribute lists only IDispatch, while the C# base list also names IUnknown
    /// and AutoDeleteParameter.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IDropDowns : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Interface identifier in braced GUID text; the copy inside __Fields holds the same
        // string, and the two must change together.
        public const string INTERFACE_IDENTIFIER = "{0002088C-0001-0000-C000-000000000046}";

        // Takes no arguments and returns nothing, and unlike the named members it carries no
        // Throws list, so no ComException is declared for it; the same holds for every _Dummy
        // member below.
        void _Dummy3();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant bringToFront();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copy();

        // Three copyPicture overloads stand in for optional COM arguments: typed appearance and
        // format enums here, a raw Variant array next, and no arguments in the last.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant cut();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant delete();

        // Unlike @add, which returns a typed DropDown, this returns only a bare IDispatch.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch duplicate();

        void _Dummy12();

        void _Dummy15();

        // The Variant argument is optional in COM terms, so a second overload without it follows.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant sendToBack();

        void _Dummy22();

        // The two-argument form passes a second Variant; the one-argument overload after it leaves
        // that argument out.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v);

        void _Dummy31();

        void _Dummy33();

        void _Dummy36();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant removeAllItems();

        // The index is passed as a jniwrapper Int32 wrapper; the overload after it drops the
        // trailing Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i);

        // The @ prefix only lets the identifier be written; callers see the name add. Both
        // overloads take four DoubleFloat wrappers, with this one adding a trailing Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DropDown @add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DropDown @add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        GroupObject group();

        // Looks up a single element by a Variant key and returns it as an untyped IDispatch.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

        // By Automation convention the member named _NewEnum hands out an enumerator over the
        // collection; here it is typed only as IUnknown.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown _NewEnum();

        // getApplication, getCreator and getParent let callers move from this collection to its
        // owning objects.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Properties from here on come as get/set pairs that share a wrapper type; a getter with
        // no setter, such as getZOrder, getShapeRange or getCount, is read-only in this interface.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getHeight();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(com.jniwrapper.DoubleFloat df);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getLeft();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(com.jniwrapper.DoubleFloat df);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getLocked();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getOnAction();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getPlacement();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getTop();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(com.jniwrapper.DoubleFloat df);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getVisible();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getWidth();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(com.jniwrapper.DoubleFloat df);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getZOrder();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ShapeRange getShapeRange();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);

        // get_Default and set_Default keep an underscore in their names, unlike every other
        // accessor pair here.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 get_Default();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void set_Default(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getLinkedCell();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

        // getList and setList each have an overload with one Variant fewer; in the setters, the
        // last Variant carries the value being assigned.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getList(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getList();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setList(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getListFillRange();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getListIndex();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setListIndex(com.jniwrapper.Int32 i);

        // getSelected and setSelected follow the same optional-argument pattern as getList and
        // setList.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getSelected(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getSelected();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSelected(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSelected(com.jniwrapper.win32.automation.types.Variant v);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getValue();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setValue(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getCaption();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

        // Like copyPicture, getCharacters takes two Variants, a Variant array, or nothing.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getDropDownLines();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDropDownLines(com.jniwrapper.Int32 i);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getText();

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setText(com.jniwrapper.win32.automation.types.BStr bs);

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();

        // HideFromJava keeps this nested class out of the Java view; it gives a second path to the
        // same identifier string.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002088C-0001-0000-C000-000000000046}";
        }
    }
}
