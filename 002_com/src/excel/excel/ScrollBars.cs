/*
 * Declares, as an interface derived from IDispatch, the automation members of an object that
 * creates and indexes ScrollBar items: collection members (add, item, getCount, _NewEnum), shared
 * position and size properties, and integer range properties. Each method has a matching DISPID
 * constant that names the dispatch member it maps to. A property's getter and setter share one
 * number, because COM automation tells a property get from a property put by the invoke kind, not
 * by the ID. Every constant is declared twice, on the interface and in the nested __Fields class,
 * so the two lists must be kept identical.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel {
    public interface ScrollBars: IDispatch {
        /// <summary>
        /// COM interface identifier in the registry's braced GUID form; the copy in __Fields holds
        /// the same text, and a change to one without the other would let the two disagree.
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{00020886-0000-0000-C000-000000000046}";
        /// <summary>
        /// Minus four is the standard COM dispatch ID for the enumerator member, which is why
        /// _NewEnum is bound to it rather than to an ordinary positive number.
        /// </summary>
        public const Int32 DISPID__NewEnum = -4;
        /// <summary>
        /// Zero is the COM default-member ID, so get_Default and set_Default are the member invoked
        /// when the object is used without naming a property; the getter and setter differ only by
        /// invoke kind.
        /// </summary>
        public const Int32 DISPID_get_Default = 0;
        public const Int32 DISPID_set_Default = 0;
        /// <summary>
        /// Value uses the same get/set pairing as the other properties: one ID, 6, serves both
        /// directions.
        /// </summary>
        public const Int32 DISPID_getValue = 6;
        public const Int32 DISPID_setValue = 6;
        public const Int32 DISPID_group = 46;
        public const Int32 DISPID_delete = 117;
        public const Int32 DISPID_getCount = 118;
        public const Int32 DISPID_getWidth = 122;
        public const Int32 DISPID_setWidth = 122;
        public const Int32 DISPID_getHeight = 123;
        public const Int32 DISPID_setHeight = 123;
        public const Int32 DISPID_getTop = 126;
        public const Int32 DISPID_setTop = 126;
        public const Int32 DISPID_getLeft = 127;
        public const Int32 DISPID_setLeft = 127;
        public const Int32 DISPID_getApplication = 148;
        public const Int32 DISPID_getCreator = 149;
        public const Int32 DISPID_getParent = 150;
        /// <summary>
        /// item and add are the two entry points into the collection: item looks an entry up by a
        /// Variant key, and add creates one from four numbers.
        /// </summary>
        public const Int32 DISPID_item = 170;
        public const Int32 DISPID_add = 181;
        /// <summary>
        /// Only one ID is declared for copyPicture, yet three overloads follow, so every form of
        /// the call maps to this single dispatch member.
        /// </summary>
        public const Int32 DISPID_copyPicture = 213;
        public const Int32 DISPID_select = 235;
        public const Int32 DISPID_getLocked = 269;
        public const Int32 DISPID_setLocked = 269;
        public const Int32 DISPID_copy = 551;
        public const Int32 DISPID_getVisible = 558;
        public const Int32 DISPID_setVisible = 558;
        public const Int32 DISPID_cut = 565;
        public const Int32 DISPID_getOnAction = 596;
        public const Int32 DISPID_setOnAction = 596;
        public const Int32 DISPID_getEnabled = 600;
        public const Int32 DISPID_setEnabled = 600;
        public const Int32 DISPID_bringToFront = 602;
        public const Int32 DISPID_sendToBack = 605;
        public const Int32 DISPID_getPlacement = 617;
        public const Int32 DISPID_setPlacement = 617;
        public const Int32 DISPID_getPrintObject = 618;
        public const Int32 DISPID_setPrintObject = 618;
        public const Int32 DISPID_getZOrder = 622;
        public const Int32 DISPID_getMax = 842;
        public const Int32 DISPID_setMax = 842;
        public const Int32 DISPID_getMin = 843;
        public const Int32 DISPID_setMin = 843;
        public const Int32 DISPID_getSmallChange = 844;
        public const Int32 DISPID_setSmallChange = 844;
        public const Int32 DISPID_getLargeChange = 845;
        public const Int32 DISPID_setLargeChange = 845;
        public const Int32 DISPID_duplicate = 1039;
        public const Int32 DISPID_getLinkedCell = 1058;
        public const Int32 DISPID_setLinkedCell = 1058;
        public const Int32 DISPID_getDisplay3DShading = 1122;
        public const Int32 DISPID_setDisplay3DShading = 1122;
        public const Int32 DISPID_getShapeRange = 1528;
        /// <summary>
        /// These four IDs back the _Dummy methods and are kept exactly as given; nothing in this
        /// interface gives them a meaning beyond that binding.
        /// </summary>
        public const Int32 DISPID__Dummy3 = 65539;
        public const Int32 DISPID__Dummy12 = 65548;
        public const Int32 DISPID__Dummy15 = 65551;
        public const Int32 DISPID__Dummy22 = 65558;
        /// <summary>
        /// release_ has its own dispatch ID well outside the range of the other members and returns
        /// an unsigned 32-bit value rather than a Variant.
        /// </summary>
        public const Int32 DISPID_release_ = 1610612738;

        com.jniwrapper.UInt32 release_();

        /// <summary>
        /// Takes no arguments and returns nothing, like the other _Dummy members; it exists only to
        /// bind DISPID__Dummy3.
        /// </summary>
        void _Dummy3();

        com.jniwrapper.win32.automation.types.Variant bringToFront();

        com.jniwrapper.win32.automation.types.Variant copy();

        /// <summary>
        /// Typed form of copyPicture: both options are passed as enum values, one appearance and
        /// one format.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

        /// <summary>
        /// Array form of copyPicture: the optional arguments travel as a Variant array, so the
        /// caller fills the slots it needs.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

        /// <summary>
        /// Argument-free form of copyPicture, for when no option is given.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant copyPicture();

        com.jniwrapper.win32.automation.types.Variant cut();

        com.jniwrapper.win32.automation.types.Variant delete();

        /// <summary>
        /// Returns a bare IDispatch rather than a typed interface, so the caller must query the
        /// result for the interface it expects.
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch duplicate();

        void _Dummy12();

        void _Dummy15();

        /// <summary>
        /// select comes in two forms, with one Variant argument and with none; both map to
        /// DISPID_select.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant select();

        com.jniwrapper.win32.automation.types.Variant sendToBack();

        void _Dummy22();

        /// <summary>
        /// Unlike most members here, add returns a typed ScrollBar; the four DoubleFloat values are
        /// passed in the order given, and the declaration does not name what each one is.
        /// </summary>
        ScrollBar add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);

        GroupObject group();

        /// <summary>
        /// The key is a Variant, so one method serves every key type the Variant can carry; the
        /// result is a plain IDispatch that the caller must narrow itself.
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

        /// <summary>
        /// Returns IUnknown rather than IDispatch, paired with the enumerator ID of minus four.
        /// </summary>
        com.jniwrapper.win32.com.IUnknown _NewEnum();

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        /// <summary>
        /// Boolean properties are exchanged as VariantBool, the automation boolean type, not as a
        /// .NET bool.
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

        /// <summary>
        /// Size and position values are DoubleFloat, so fractional values pass through unchanged.
        /// </summary>
        com.jniwrapper.DoubleFloat getHeight();

        void setHeight(com.jniwrapper.DoubleFloat df);

        com.jniwrapper.DoubleFloat getLeft();

        void setLeft(com.jniwrapper.DoubleFloat df);

        com.jniwrapper.win32.automation.types.VariantBool getLocked();

        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.BStr getOnAction();

        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

        /// <summary>
        /// Placement is read and written as a Variant, so its value is not limited to one fixed
        /// type by this declaration.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant getPlacement();

        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.DoubleFloat getTop();

        void setTop(com.jniwrapper.DoubleFloat df);

        com.jniwrapper.win32.automation.types.VariantBool getVisible();

        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.DoubleFloat getWidth();

        void setWidth(com.jniwrapper.DoubleFloat df);

        /// <summary>
        /// Only a getter is declared for ZOrder, so this interface cannot set it directly.
        /// </summary>
        com.jniwrapper.Int32 getZOrder();

        ShapeRange getShapeRange();

        /// <summary>
        /// The default member is an Int32 here, reached through dispatch ID zero.
        /// </summary>
        com.jniwrapper.Int32 get_Default();

        void set_Default(com.jniwrapper.Int32 i);

        com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();

        void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.BStr getLinkedCell();

        void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

        /// <summary>
        /// Max, Min, SmallChange, LargeChange and Value are all Int32 with get/set pairs; the
        /// declarations carry no range check, so any values are passed through as given.
        /// </summary>
        com.jniwrapper.Int32 getMax();

        void setMax(com.jniwrapper.Int32 i);

        com.jniwrapper.Int32 getMin();

        void setMin(com.jniwrapper.Int32 i);

        com.jniwrapper.Int32 getSmallChange();

        void setSmallChange(com.jniwrapper.Int32 i);

        com.jniwrapper.Int32 getValue();

        void setValue(com.jniwrapper.Int32 i);

        com.jniwrapper.Int32 getLargeChange();

        void setLargeChange(com.jniwrapper.Int32 i);

        /// <summary>
        /// Count is read-only and returned as an Int32.
        /// </summary>
        com.jniwrapper.Int32 getCount();

        /// <summary>
        /// Repeats every interface constant in a nested static class that the attribute hides from
        /// the Java side; any DISPID added or changed above must be mirrored here.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const String INTERFACE_IDENTIFIER = "{00020886-0000-0000-C000-000000000046}";
            public const Int32 DISPID__NewEnum = -4;
            public const Int32 DISPID_get_Default = 0;
            public const Int32 DISPID_set_Default = 0;
            public const Int32 DISPID_getValue = 6;
            public const Int32 DISPID_setValue = 6;
            public const Int32 DISPID_group = 46;
            public const Int32 DISPID_delete = 117;
            public const Int32 DISPID_getCount = 118;
            public const Int32 DISPID_getWidth = 122;
            public const Int32 DISPID_setWidth = 122;
            public const Int32 DISPID_getHeight = 123;
            public const Int32 DISPID_setHeight = 123;
            public const Int32 DISPID_getTop = 126;
            public const Int32 DISPID_setTop = 126;
            public const Int32 DISPID_getLeft = 127;
            public const Int32 DISPID_setLeft = 127;
            public const Int32 DISPID_getApplication = 148;
            public const Int32 DISPID_getCreator = 149;
            public const Int32 DISPID_getParent = 150;
            public const Int32 DISPID_item = 170;
            public const Int32 DISPID_add = 181;
            public const Int32 DISPID_copyPicture = 213;
            public const Int32 DISPID_select = 235;
            public const Int32 DISPID_getLocked = 269;
            public const Int32 DISPID_setLocked = 269;
            public const Int32 DISPID_copy = 551;
            public const Int32 DISPID_getVisible = 558;
            public const Int32 DISPID_setVisible = 558;
            public const Int32 DISPID_cut = 565;
            public const Int32 DISPID_getOnAction = 596;
            public const Int32 DISPID_setOnAction = 596;
            public const Int32 DISPID_getEnabled = 600;
            public const Int32 DISPID_setEnabled = 600;
            public const Int32 DISPID_bringToFront = 602;
            public const Int32 DISPID_sendToBack = 605;
            public const Int32 DISPID_getPlacement = 617;
            public const Int32 DISPID_setPlacement = 617;
            public const Int32 DISPID_getPrintObject = 618;
            public const Int32 DISPID_setPrintObject = 618;
            public const Int32 DISPID_getZOrder = 622;
            public const Int32 DISPID_getMax = 842;
            public const Int32 DISPID_setMax = 842;
            public const Int32 DISPID_getMin = 843;
            public const Int32 DISPID_setMin = 843;
            public const Int32 DISPID_getSmallChange = 844;
            public const Int32 DISPID_setSmallChange = 844;
            public const Int32 DISPID_getLargeChange = 845;
            public const Int32 DISPID_setLargeChange = 845;
            public const Int32 DISPID_duplicate = 1039;
            public const Int32 DISPID_getLinkedCell = 1058;
            public const Int32 DISPID_setLinkedCell = 1058;
            public const Int32 DISPID_getDisplay3DShading = 1122;
            public const Int32 DISPID_setDisplay3DShading = 1122;
            public const Int32 DISPID_getShapeRange = 1528;
            public const Int32 DISPID__Dummy3 = 65539;
            public const Int32 DISPID__Dummy12 = 65548;
            public const Int32 DISPID__Dummy15 = 65551;
            public const Int32 DISPID__Dummy22 = 65558;
            public const Int32 DISPID_release_ = 1610612738;
        }
    }
}
