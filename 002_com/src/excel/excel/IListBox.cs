/*
 * Declares the typed calls for a COM automation object that acts as a list box control on a sheet.
 * Callers fill and empty it with addItem, removeItem, removeAllItems and the List and
 * ListFillRange properties. They read or change the chosen entries through ListIndex, Selected,
 * MultiSelect, Value and _Default, and tie it to the sheet through LinkedCell and the
 * Range-returning corner getters. Shared drawing actions and position, size and visibility
 * properties mirror those declared on ILines. Every member is marked to throw ComException, and
 * values cross as JNIWrapper wrappers such as Variant, BStr, Int32 and DoubleFloat.
 */
using excel.excel;
using ikvm.@internal;
using java.io;
using java.net;
using java.security;
using java.util;
using java.util.concurrent;
using java.util.@jar;
using java.util.logging;
using java.util.zip;
using javax.naming;
using javax.naming.directory;
using javax.naming.spi;
using javax.xml.@namespace;
using javax.xml.parsers;
using javax.xml.xpath;
using ms.lang.reflection;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.helpers;
#nullable enable
namespace excel.excel
{
    /// <summary>
    /// As with the other automation interfaces, IDispatch is named for the Java view while IUnknown
    /// and AutoDeleteParameter are also inherited. Implementers must cover all three.
    /// </summary>
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IListBox : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // A HideFromJava static class carries the GUID text so C# code can read it as
        // IListBox.__Fields.INTERFACE_IDENTIFIER, while Java code does not see it.
        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020887-0001-0000-C000-000000000046}";
        }

        // Layer-order and clipboard actions return a Variant result rather than void. Callers that
        // only want the side effect can ignore it.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant bringToFront();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copy();

        // copyPicture comes in typed-enum, Variant-array and no-argument forms. Only the first
        // checks the option kinds at compile time.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant copyPicture();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant cut();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant delete();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch duplicate();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant sendToBack();

        // There are two addItem overloads, taking two Variants or one. The one-argument form is
        // what callers use when they have nothing to pass for the extra argument.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant addItem(com.jniwrapper.win32.automation.types.Variant v);

        // Takes no arguments, so the caller cannot limit which entries are removed.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant removeAllItems();

        // removeItem takes an Int32 position plus an extra Variant, with a shorter overload for
        // the Int32 alone. The position is a JNIWrapper Int32, so a C# int must be wrapped first.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant removeItem(com.jniwrapper.Int32 i);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Returns a typed Range, so its result can go straight into Range calls without
        // conversion. getTopLeftCell below works the same way.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getBottomRightCell();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getHeight();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(com.jniwrapper.DoubleFloat df);

        // Read-only here, because no setIndex is declared.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getIndex();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getLeft();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(com.jniwrapper.DoubleFloat df);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getLocked();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Name, like OnAction and LinkedCell, travels as a BStr wrapper in both directions.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getName();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(com.jniwrapper.win32.automation.types.BStr bs);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getOnAction();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getPlacement();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getTop();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(com.jniwrapper.DoubleFloat df);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getTopLeftCell();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getVisible();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.DoubleFloat getWidth();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(com.jniwrapper.DoubleFloat df);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getZOrder();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ShapeRange getShapeRange();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);

        // The _Default pair reads and writes an Int32 under a name distinct from Value. Callers
        // should keep the names as they stand when mapping to this interface.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 get_Default();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void set_Default(com.jniwrapper.Int32 i);

        // LinkedCell is exchanged as BStr text rather than as a Range. Callers supply and receive
        // a string form, not a cell object.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getLinkedCell();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

        // Read-only, and returned as an untyped Variant.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getLinkedObject();

        // getList has a one-Variant form and a no-argument form, and both return a Variant.
        // Callers must unpack the result themselves.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getList(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getList();

        // setList mirrors getList, with one overload taking an extra Variant ahead of the value
        // and one taking only the value.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setList(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setList(com.jniwrapper.win32.automation.types.Variant v);

        // There is no matching setter, so the entry count changes only through the item and list
        // calls.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getListCount();

        // ListFillRange is exchanged as BStr text, separate from the Variant-based List property.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getListFillRange();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs);

        // ListIndex is a JNIWrapper Int32 in both directions, so callers wrap and unwrap plain
        // ints.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getListIndex();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setListIndex(com.jniwrapper.Int32 i);

        // MultiSelect is typed as Int32 rather than VariantBool, so it carries a number, not a
        // true/false flag.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getMultiSelect();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMultiSelect(com.jniwrapper.Int32 i);

        // getSelected has a Variant-argument overload and a bare overload, and both return a
        // Variant.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getSelected(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getSelected();

        // setSelected mirrors getSelected, with a two-Variant form and a one-Variant form.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSelected(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSelected(com.jniwrapper.win32.automation.types.Variant v);

        // Value is an Int32 pair, read and written separately from _Default and ListIndex.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getValue();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setValue(com.jniwrapper.Int32 i);
    }
}
