/*
 * Declares the automation contract for the collection of list boxes on a sheet. It exposes
 * collection operations (add, item, group, a count and an enumerator) alongside the same list,
 * geometry and clipboard members as a single ListBox. Each member is invoked through its DISPID
 * constant, with a property's getter and setter sharing one identifier. The nested __Fields class
 * repeats every constant as a static class.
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
    public interface ListBoxes : IDispatch, IUnknown, AutoDeleteParameter
    {
        // This identifier is distinct from the single-control ListBox identifier, so the
        // collection and a single control are separate interfaces.
        public const string INTERFACE_IDENTIFIER = "{00020888-0000-0000-C000-000000000046}";
        // -4 is the standard automation identifier for an enumerator. _NewEnum below returns it as
        // an IUnknown, and a caller must query it for an enumeration interface before iterating.
        public const int DISPID__NewEnum = -4;
        // Identifier 0 is the default-member slot. On this collection the default member is an
        // Int32 property like Value, not an indexer; indexing goes through item under identifier
        // 170.
        public const int DISPID_get_Default = 0;
        public const int DISPID_set_Default = 0;
        public const int DISPID_getValue = 6;
        public const int DISPID_setValue = 6;
        public const int DISPID_getMultiSelect = 32;
        public const int DISPID_setMultiSelect = 32;
        // group, getCount, item and add are collection-only members with no counterpart in
        // ListBox. In turn, this interface has no getName, getIndex, getListCount, getTopLeftCell,
        // getBottomRightCell or getLinkedObject.
        public const int DISPID_group = 46;
        public const int DISPID_delete = 117;
        public const int DISPID_getCount = 118;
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
        public const int DISPID_item = 170;
        // add is the only member that hands back a typed ListBox. item and duplicate return a bare
        // IDispatch instead.
        public const int DISPID_add = 181;
        public const int DISPID_copyPicture = 213;
        public const int DISPID_select = 235;
        public const int DISPID_getLocked = 269;
        public const int DISPID_setLocked = 269;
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
        public const int DISPID_getPlacement = 617;
        public const int DISPID_setPlacement = 617;
        public const int DISPID_getPrintObject = 618;
        public const int DISPID_setPrintObject = 618;
        public const int DISPID_getZOrder = 622;
        public const int DISPID_getListFillRange = 847;
        public const int DISPID_setListFillRange = 847;
        public const int DISPID_getListIndex = 850;
        public const int DISPID_setListIndex = 850;
        public const int DISPID_addItem = 851;
        public const int DISPID_removeItem = 852;
        public const int DISPID_removeAllItems = 853;
        public const int DISPID_getList = 861;
        public const int DISPID_setList = 861;
        public const int DISPID_duplicate = 1039;
        public const int DISPID_getLinkedCell = 1058;
        public const int DISPID_setLinkedCell = 1058;
        public const int DISPID_getDisplay3DShading = 1122;
        public const int DISPID_setDisplay3DShading = 1122;
        public const int DISPID_getSelected = 1123;
        public const int DISPID_setSelected = 1123;
        public const int DISPID_getShapeRange = 1528;
        // The _DummyN identifiers are listed with the others and mirrored in __Fields. They are
        // not part of any get/set pair.
        public const int DISPID__Dummy3 = 65539;
        public const int DISPID__Dummy12 = 65548;
        public const int DISPID__Dummy15 = 65551;
        public const int DISPID__Dummy22 = 65558;
        public const int DISPID__Dummy31 = 65567;
        public const int DISPID__Dummy33 = 65569;
        // release_ is the only identifier outside the small ranges used by the other members and
        // the _DummyN group.
        public const int DISPID_release_ = 1610612738;
        UInt32 release_();
        // The _DummyN methods take no arguments and return nothing. They are declared among the
        // action methods in the same order as their identifiers.
        void _Dummy3();
        Variant bringToFront();
        Variant copy();
        // All three copyPicture overloads map to identifier 213, differing only in whether the
        // arguments are typed enums, a Variant array, or absent.
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        Variant copyPicture(Variant[] varr);
        Variant copyPicture();
        Variant cut();
        Variant delete();
        // duplicate returns an untyped IDispatch, so reaching list-box or collection members on
        // the result needs a conversion first.
        IDispatch duplicate();
        void _Dummy12();
        void _Dummy15();
        Variant select(Variant v);
        Variant select();
        Variant sendToBack();
        void _Dummy22();
        // addItem adds an item to list contents, not a control to the collection. add, further
        // down, is the member that takes four DoubleFloat values and returns a new ListBox.
        Variant addItem(Variant v1, Variant v2);
        Variant addItem(Variant v);
        void _Dummy31();
        void _Dummy33();
        Variant removeAllItems();
        Variant removeItem(Int32 i, Variant v);
        Variant removeItem(Int32 i);
        // The four DoubleFloat arguments are passed in the declared order to DISPID_add.
        ListBox add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
        GroupObject group();
        // item takes its key as a Variant and returns IDispatch. The caller converts the result to
        // ListBox when list-box members are needed.
        IDispatch item(Variant v);
        IUnknown _NewEnum();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        // The property accessors from here on mirror those of ListBox with the same identifiers.
        // Setting them goes through this collection interface rather than an individual control.
        VariantBool getEnabled();
        void setEnabled(VariantBool vb);
        com.jniwrapper.DoubleFloat getHeight();
        void setHeight(com.jniwrapper.DoubleFloat df);
        com.jniwrapper.DoubleFloat getLeft();
        void setLeft(com.jniwrapper.DoubleFloat df);
        VariantBool getLocked();
        void setLocked(VariantBool vb);
        BStr getOnAction();
        void setOnAction(BStr bs);
        Variant getPlacement();
        void setPlacement(Variant v);
        VariantBool getPrintObject();
        void setPrintObject(VariantBool vb);
        com.jniwrapper.DoubleFloat getTop();
        void setTop(com.jniwrapper.DoubleFloat df);
        VariantBool getVisible();
        void setVisible(VariantBool vb);
        com.jniwrapper.DoubleFloat getWidth();
        void setWidth(com.jniwrapper.DoubleFloat df);
        Int32 getZOrder();
        ShapeRange getShapeRange();
        VariantBool getDisplay3DShading();
        void setDisplay3DShading(VariantBool vb);
        Int32 get_Default();
        void set_Default(Int32 i);
        BStr getLinkedCell();
        void setLinkedCell(BStr bs);
        // List and Selected each use two getter overloads (with and without a Variant) and two
        // setter overloads (one or two Variants), all under one shared identifier per property.
        Variant getList(Variant v);
        Variant getList();
        void setList(Variant v1, Variant v2);
        void setList(Variant v);
        BStr getListFillRange();
        void setListFillRange(BStr bs);
        Int32 getListIndex();
        void setListIndex(Int32 i);
        Int32 getMultiSelect();
        void setMultiSelect(Int32 i);
        Variant getSelected(Variant v);
        Variant getSelected();
        void setSelected(Variant v1, Variant v2);
        void setSelected(Variant v);
        Int32 getValue();
        void setValue(Int32 i);
        // getCount returns Int32 and has no setter.
        Int32 getCount();
        // Hidden from the Java side, this class repeats every interface constant with the same
        // value, including the _DummyN and enumerator identifiers.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020888-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_set_Default = 0;
            public const int DISPID_getValue = 6;
            public const int DISPID_setValue = 6;
            public const int DISPID_getMultiSelect = 32;
            public const int DISPID_setMultiSelect = 32;
            public const int DISPID_group = 46;
            public const int DISPID_delete = 117;
            public const int DISPID_getCount = 118;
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
            public const int DISPID_item = 170;
            public const int DISPID_add = 181;
            public const int DISPID_copyPicture = 213;
            public const int DISPID_select = 235;
            public const int DISPID_getLocked = 269;
            public const int DISPID_setLocked = 269;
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
            public const int DISPID_getPlacement = 617;
            public const int DISPID_setPlacement = 617;
            public const int DISPID_getPrintObject = 618;
            public const int DISPID_setPrintObject = 618;
            public const int DISPID_getZOrder = 622;
            public const int DISPID_getListFillRange = 847;
            public const int DISPID_setListFillRange = 847;
            public const int DISPID_getListIndex = 850;
            public const int DISPID_setListIndex = 850;
            public const int DISPID_addItem = 851;
            public const int DISPID_removeItem = 852;
            public const int DISPID_removeAllItems = 853;
            public const int DISPID_getList = 861;
            public const int DISPID_setList = 861;
            public const int DISPID_duplicate = 1039;
            public const int DISPID_getLinkedCell = 1058;
            public const int DISPID_setLinkedCell = 1058;
            public const int DISPID_getDisplay3DShading = 1122;
            public const int DISPID_setDisplay3DShading = 1122;
            public const int DISPID_getSelected = 1123;
            public const int DISPID_setSelected = 1123;
            public const int DISPID_getShapeRange = 1528;
            public const int DISPID__Dummy3 = 65539;
            public const int DISPID__Dummy12 = 65548;
            public const int DISPID__Dummy15 = 65551;
            public const int DISPID__Dummy22 = 65558;
            public const int DISPID__Dummy31 = 65567;
            public const int DISPID__Dummy33 = 65569;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
