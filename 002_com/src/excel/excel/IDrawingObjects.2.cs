/*
 * Declares an automation contract for acting on a set of drawing objects as one, built on the
 * com.jniwrapper COM bridge types. Its members fall into three kinds: actions such as copy, cut,
 * delete, select, group, list editing and reshaping; indexed access and enumeration; and property
 * get/set pairs that read or write one value for the whole set. Every member except the _DummyN
 * ones carries a Throws attribute naming ComException, so callers must be ready for that exception
 * on any call. Values cross the boundary as bridge wrapper types such as Variant, VariantBool,
 * BStr, DoubleFloat and com.jniwrapper.Int32, not as plain .NET primitives. The nested __Fields
 * class holds the interface identifier string.
 */
namespace excel.excel
{
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using IKVM.Attributes;

    /// <summary>
    /// The Implements attribute names only IDispatch, as a string, while the C# base list also adds
    /// IUnknown and AutoDeleteParameter. A class implementing this interface must satisfy all three
    /// base contracts as well as every member declared below, including the _DummyN ones.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IDrawingObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        // _Dummy3 takes no arguments and returns nothing. Unlike its neighbours, it has no Throws
        // attribute, and the same holds for every _DummyN member in this interface. Implementers
        // still have to supply each one, because they are ordinary interface members.
        void _Dummy3();
        // The actions from here through sendToBack return their result wrapped as a Variant. The
        // one exception is duplicate, which returns an untyped IDispatch that the caller must turn
        // into a usable wrapper itself.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant bringToFront();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant copy();
        // copyPicture comes in three forms: both enum arguments typed, the arguments packed into a
        // Variant array, or no arguments at all. checkSpelling, getCharacters, vertices and
        // reshape repeat the same three-way pattern, so a caller picks a form by how many values
        // it wants to supply.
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
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch duplicate();
        void _Dummy12();
        void _Dummy15();
        // select has a form with the option Variant and a form without it. The same
        // with-or-without pairing recurs for list, selected and linkCombo, and for the trailing
        // argument of addItem and removeItem.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select(Variant option);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant select();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant sendToBack();
        void _Dummy22();
        void _Dummy28();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant addItem(Variant text, Variant index);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant addItem(Variant text);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant checkSpelling(Variant first, Variant second, Variant third, Variant fourth);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant checkSpelling(Variant[] arguments);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant checkSpelling();
        void _Dummy47();
        void _Dummy54();
        // list takes an optional Variant index. Dropping it selects the overload with no
        // arguments, and both forms return a Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant list(Variant index);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant list();
        void _Dummy56();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant removeAllItems();
        // index is a typed com.jniwrapper.Int32, so every removeItem call must supply it. count is
        // a Variant and is the only part the shorter overload drops.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant removeItem(com.jniwrapper.Int32 index, Variant count);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant removeItem(com.jniwrapper.Int32 index);
        // Each reshape overload requires both the typed Int32 vertex and the first Variant. Only
        // the trailing values vary across the forms: two more Variants, a Variant array, or
        // nothing.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant reshape(com.jniwrapper.Int32 vertex, Variant first, Variant second, Variant third);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant reshape(com.jniwrapper.Int32 vertex, Variant first, Variant[] arguments);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant reshape(com.jniwrapper.Int32 vertex, Variant first);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant selected(Variant index);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant selected();
        // ungroup returns an untyped IDispatch, while group further down returns a typed
        // GroupObject. Code that moves between the two operations therefore handles two different
        // result shapes.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch ungroup();
        // vertices follows the two-Variant, array and empty pattern, and every form returns a
        // Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant vertices(Variant first, Variant second);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant vertices(Variant[] arguments);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant vertices();
        // item looks up one member by a Variant index and returns it as an IDispatch. _NewEnum
        // returns the collection's enumerator as a bare IUnknown, and getCount further down gives
        // the number of members.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch item(Variant index);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        GroupObject group();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant linkCombo(Variant link);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant linkCombo();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        // getApplication, getCreator and getParent have no setters. Each returns a different kind
        // of value: a typed _Application, an XlCreator value, and an untyped IDispatch.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        // From here on, most properties appear as get/set pairs whose setter takes exactly the
        // wrapper type the getter returns. Flags use VariantBool, geometry uses DoubleFloat, text
        // uses BStr, counts and indices use com.jniwrapper.Int32, and the rest use Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnabled();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnabled(VariantBool value);
        // Height, Left, Top and Width are all DoubleFloat pairs. A change to the set's position or
        // size goes through these four setters.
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
        // OnAction is a BStr pair. The string is passed through as-is, and nothing in this
        // contract checks it.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getOnAction();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnAction(BStr value);
        // Placement is a Variant pair rather than a typed enum, so any automation value can be
        // passed to setPlacement.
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
        // getZOrder has no setter. The only ordering operations this interface offers are
        // bringToFront and sendToBack.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getZOrder();
        // getShapeRange, getBorder, getFont and getInterior return wrapper objects and have no
        // setters here. Changes to those parts go through the objects they return.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ShapeRange getShapeRange();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getAccelerator();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAccelerator(Variant value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getAddIndent();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAddIndent(VariantBool value);
        // The three arrow-head properties are typed Variant, not an enum, so the setters accept
        // any automation value.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getArrowHeadLength();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadLength(Variant value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getArrowHeadStyle();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadStyle(Variant value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getArrowHeadWidth();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setArrowHeadWidth(Variant value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getAutoSize();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoSize(VariantBool value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Border getBorder();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getCancelButton();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCancelButton(VariantBool value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getCaption();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCaption(BStr value);
        // getCharacters takes start and length as Variants in the usual three forms. The
        // no-argument form leaves both out.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters(Variant start, Variant length);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters(Variant[] arguments);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Characters getCharacters();
        // get_Default and set_Default keep an underscore prefix, unlike the other accessors, and
        // carry a com.jniwrapper.Int32. Callers have to use these exact names.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 get_Default();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void set_Default(com.jniwrapper.Int32 value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDefaultButton();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDefaultButton(VariantBool value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDismissButton();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDismissButton(VariantBool value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplay3DShading();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplay3DShading(VariantBool value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayVerticalScrollBar();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayVerticalScrollBar(VariantBool value);
        // DropDownLines is an Int32 pair. It is one of several integer-valued control settings
        // along with InputType, ListIndex, Max, Min, SmallChange, LargeChange, Value and
        // ReadingOrder.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getDropDownLines();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDropDownLines(com.jniwrapper.Int32 value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Font getFont();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getHelpButton();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHelpButton(VariantBool value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getHorizontalAlignment();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHorizontalAlignment(Variant value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getInputType();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setInputType(com.jniwrapper.Int32 value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Interior getInterior();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getLargeChange();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLargeChange(com.jniwrapper.Int32 value);
        // LinkedCell and ListFillRange travel as BStr strings. This contract doesn't parse or
        // validate what they contain.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getLinkedCell();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLinkedCell(BStr value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getListFillRange();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setListFillRange(BStr value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getListIndex();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setListIndex(com.jniwrapper.Int32 value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getLockedText();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLockedText(VariantBool value);
        // Max and Min are separate Int32 setters. Nothing here enforces any order between them, so
        // the order of the two calls is the caller's choice.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getMax();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMax(com.jniwrapper.Int32 value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getMin();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMin(com.jniwrapper.Int32 value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getMultiLine();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMultiLine(VariantBool value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getMultiSelect();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMultiSelect(VariantBool value);
        // Orientation and PhoneticAccelerator are Variant pairs, as Accelerator and
        // HorizontalAlignment are above and VerticalAlignment is below.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getOrientation();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOrientation(Variant value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getPhoneticAccelerator();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPhoneticAccelerator(Variant value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getRoundedCorners();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setRoundedCorners(VariantBool value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShadow();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShadow(VariantBool value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getSmallChange();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSmallChange(com.jniwrapper.Int32 value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getText();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setText(BStr value);
        // getValue and setValue use com.jniwrapper.Int32 rather than Variant, so only integer
        // values can pass through this pair.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getValue();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setValue(com.jniwrapper.Int32 value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getVerticalAlignment();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVerticalAlignment(Variant value);
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getReadingOrder();
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setReadingOrder(com.jniwrapper.Int32 value);
        // getCount has no setter. The count can only be read here, and it changes only through
        // actions such as addItem, removeItem, removeAllItems, delete or ungroup.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();

        // The HideFromJava attribute keeps __Fields out of the Java-facing view of the interface,
        // so the constant is meant for .NET callers.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// INTERFACE_IDENTIFIER is a C# const, so its braced string is copied into each calling
            /// assembly at build time. If the value changes, those callers must be rebuilt to see
            /// it.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002086F-0001-0000-C000-000000000046}";
        }
    }
}
