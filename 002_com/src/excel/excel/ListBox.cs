/*
 * Declares the automation contract for one list-box control. It covers list contents (items, fill
 * range, linked cell, list index and selection), clipboard and stacking actions that return a
 * Variant, geometry and display flags, and navigation to the application, parent, cells and shape
 * range. Every member is invoked through the dispatch identifier in its DISPID constant, and each
 * property's getter and setter share one identifier. The nested __Fields class repeats all the
 * constants as a static class, so both copies must be kept identical when a value changes.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ui;
namespace excel.excel
{
    [Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ListBox : IDispatch, IUnknown, AutoDeleteParameter
    {
        // This interface identifier differs from the one declared by ListBoxes. An object queried
        // for the single control is therefore a different interface from one queried for the
        // collection.
        public const string INTERFACE_IDENTIFIER = "{00020887-0000-0000-C000-000000000046}";
        // Identifier 0 is the automation default-member slot, so get_Default and set_Default are
        // what a bare reference to the object reads or writes. Here they carry an Int32, the same
        // type as getValue and setValue, which have their own identifier 6.
        public const int DISPID_get_Default = 0;
        public const int DISPID_set_Default = 0;
        // Value's getter and setter share 6, and every get/set pair below follows the same rule.
        // The dispatcher picks the direction from the invocation kind, property-get or
        // property-put, not from the number.
        public const int DISPID_getValue = 6;
        public const int DISPID_setValue = 6;
        public const int DISPID_getMultiSelect = 32;
        public const int DISPID_setMultiSelect = 32;
        public const int DISPID_getName = 110;
        public const int DISPID_setName = 110;
        public const int DISPID_delete = 117;
        public const int DISPID_getWidth = 122;
        public const int DISPID_setWidth = 122;
        public const int DISPID_getHeight = 123;
        public const int DISPID_setHeight = 123;
        public const int DISPID_getTop = 126;
        public const int DISPID_setTop = 126;
        public const int DISPID_getLeft = 127;
        public const int DISPID_setLeft = 127;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        // One identifier serves all three copyPicture overloads declared below, so adding or
        // removing an overload needs no new constant.
        public const int DISPID_copyPicture = 213;
        public const int DISPID_select = 235;
        public const int DISPID_getLocked = 269;
        public const int DISPID_setLocked = 269;
        public const int DISPID_getIndex = 486;
        public const int DISPID_copy = 551;
        public const int DISPID_getVisible = 558;
        public const int DISPID_setVisible = 558;
        public const int DISPID_cut = 565;
        public const int DISPID_getOnAction = 596;
        public const int DISPID_setOnAction = 596;
        public const int DISPID_getEnabled = 600;
        public const int DISPID_setEnabled = 600;
        public const int DISPID_bringToFront = 602;
        public const int DISPID_sendToBack = 605;
        public const int DISPID_getBottomRightCell = 615;
        public const int DISPID_getPlacement = 617;
        public const int DISPID_setPlacement = 617;
        public const int DISPID_getPrintObject = 618;
        public const int DISPID_setPrintObject = 618;
        public const int DISPID_getTopLeftCell = 620;
        public const int DISPID_getZOrder = 622;
        // ListFillRange, ListCount, ListIndex and the item methods sit on nearby identifiers 847
        // to 853, but only ListFillRange and ListIndex have setters. ListCount is read-only here.
        public const int DISPID_getListFillRange = 847;
        public const int DISPID_setListFillRange = 847;
        public const int DISPID_getListCount = 849;
        public const int DISPID_getListIndex = 850;
        public const int DISPID_setListIndex = 850;
        public const int DISPID_addItem = 851;
        public const int DISPID_removeItem = 852;
        public const int DISPID_removeAllItems = 853;
        // getList and setList each come in two overloads under this one identifier. The forms with
        // an extra leading Variant pass it as an additional argument to the same member.
        public const int DISPID_getList = 861;
        public const int DISPID_setList = 861;
        public const int DISPID_getLinkedObject = 862;
        public const int DISPID_duplicate = 1039;
        public const int DISPID_getLinkedCell = 1058;
        public const int DISPID_setLinkedCell = 1058;
        public const int DISPID_getDisplay3DShading = 1122;
        public const int DISPID_setDisplay3DShading = 1122;
        public const int DISPID_getSelected = 1123;
        public const int DISPID_setSelected = 1123;
        public const int DISPID_getShapeRange = 1528;
        // release_ is the only member whose identifier lies far outside the small range used by
        // the rest, and it is declared first among the methods.
        public const int DISPID_release_ = 1610612738;
        UInt32 release_();
        Variant bringToFront();
        Variant copy();
        // The three overloads differ only in how arguments are supplied: typed enums, a raw
        // Variant array, or nothing. All of them go to DISPID_copyPicture.
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        Variant copyPicture(Variant[] varr);
        Variant copyPicture();
        Variant cut();
        Variant delete();
        // duplicate returns a plain IDispatch rather than a ListBox, so using list-box members on
        // the copy first needs a conversion to ListBox.
        IDispatch duplicate();
        Variant select(Variant v);
        Variant select();
        Variant sendToBack();
        // The one-argument addItem supplies just the item; the two-argument form passes a second
        // Variant to the same member. Likewise, removeItem always takes an Int32 first, with an
        // optional extra Variant in the longer overload.
        Variant addItem(Variant v1, Variant v2);
        Variant addItem(Variant v);
        Variant removeAllItems();
        Variant removeItem(Int32 i, Variant v);
        Variant removeItem(Int32 i);
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        // These navigation getters return typed Range objects, while getParent returns an untyped
        // IDispatch.
        Range getBottomRightCell();
        VariantBool getEnabled();
        void setEnabled(VariantBool vb);
        // Height, Left, Top and Width use com.jniwrapper.DoubleFloat wrappers in both directions
        // rather than raw double values.
        com.jniwrapper.DoubleFloat getHeight();
        void setHeight(com.jniwrapper.DoubleFloat df);
        Int32 getIndex();
        com.jniwrapper.DoubleFloat getLeft();
        void setLeft(com.jniwrapper.DoubleFloat df);
        VariantBool getLocked();
        void setLocked(VariantBool vb);
        BStr getName();
        void setName(BStr bs);
        BStr getOnAction();
        void setOnAction(BStr bs);
        // Placement is exchanged as an untyped Variant, unlike the other layout properties, so
        // callers must build and unpack the Variant themselves.
        Variant getPlacement();
        void setPlacement(Variant v);
        VariantBool getPrintObject();
        void setPrintObject(VariantBool vb);
        com.jniwrapper.DoubleFloat getTop();
        void setTop(com.jniwrapper.DoubleFloat df);
        Range getTopLeftCell();
        VariantBool getVisible();
        void setVisible(VariantBool vb);
        com.jniwrapper.DoubleFloat getWidth();
        void setWidth(com.jniwrapper.DoubleFloat df);
        Int32 getZOrder();
        ShapeRange getShapeRange();
        VariantBool getDisplay3DShading();
        void setDisplay3DShading(VariantBool vb);
        // get_Default and set_Default use Int32, matching getValue and setValue below, but they
        // are dispatched under identifier 0 instead of 6.
        Int32 get_Default();
        void set_Default(Int32 i);
        BStr getLinkedCell();
        void setLinkedCell(BStr bs);
        Variant getLinkedObject();
        Variant getList(Variant v);
        Variant getList();
        void setList(Variant v1, Variant v2);
        void setList(Variant v);
        Int32 getListCount();
        BStr getListFillRange();
        void setListFillRange(BStr bs);
        Int32 getListIndex();
        void setListIndex(Int32 i);
        Int32 getMultiSelect();
        void setMultiSelect(Int32 i);
        // Selected follows the same two-overload shape as List: a getter with or without a Variant
        // argument, and a setter with one or two Variants, all under identifier 1123.
        Variant getSelected(Variant v);
        Variant getSelected();
        void setSelected(Variant v1, Variant v2);
        void setSelected(Variant v);
        Int32 getValue();
        void setValue(Int32 i);
        // This nested class is hidden from the Java side by the attribute. It lists the same
        // constants with the same values as the interface.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020887-0000-0000-C000-000000000046}";
            public const int DISPID_get_Default = 0;
            public const int DISPID_set_Default = 0;
            public const int DISPID_getValue = 6;
            public const int DISPID_setValue = 6;
            public const int DISPID_getMultiSelect = 32;
            public const int DISPID_setMultiSelect = 32;
            public const int DISPID_getName = 110;
            public const int DISPID_setName = 110;
            public const int DISPID_delete = 117;
            public const int DISPID_getWidth = 122;
            public const int DISPID_setWidth = 122;
            public const int DISPID_getHeight = 123;
            public const int DISPID_setHeight = 123;
            public const int DISPID_getTop = 126;
            public const int DISPID_setTop = 126;
            public const int DISPID_getLeft = 127;
            public const int DISPID_setLeft = 127;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_copyPicture = 213;
            public const int DISPID_select = 235;
            public const int DISPID_getLocked = 269;
            public const int DISPID_setLocked = 269;
            public const int DISPID_getIndex = 486;
            public const int DISPID_copy = 551;
            public const int DISPID_getVisible = 558;
            public const int DISPID_setVisible = 558;
            public const int DISPID_cut = 565;
            public const int DISPID_getOnAction = 596;
            public const int DISPID_setOnAction = 596;
            public const int DISPID_getEnabled = 600;
            public const int DISPID_setEnabled = 600;
            public const int DISPID_bringToFront = 602;
            public const int DISPID_sendToBack = 605;
            public const int DISPID_getBottomRightCell = 615;
            public const int DISPID_getPlacement = 617;
            public const int DISPID_setPlacement = 617;
            public const int DISPID_getPrintObject = 618;
            public const int DISPID_setPrintObject = 618;
            public const int DISPID_getTopLeftCell = 620;
            public const int DISPID_getZOrder = 622;
            public const int DISPID_getListFillRange = 847;
            public const int DISPID_setListFillRange = 847;
            public const int DISPID_getListCount = 849;
            public const int DISPID_getListIndex = 850;
            public const int DISPID_setListIndex = 850;
            public const int DISPID_addItem = 851;
            public const int DISPID_removeItem = 852;
            public const int DISPID_removeAllItems = 853;
            public const int DISPID_getList = 861;
            public const int DISPID_setList = 861;
            public const int DISPID_getLinkedObject = 862;
            public const int DISPID_duplicate = 1039;
            public const int DISPID_getLinkedCell = 1058;
            public const int DISPID_setLinkedCell = 1058;
            public const int DISPID_getDisplay3DShading = 1122;
            public const int DISPID_setDisplay3DShading = 1122;
            public const int DISPID_getSelected = 1123;
            public const int DISPID_setSelected = 1123;
            public const int DISPID_getShapeRange = 1528;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
