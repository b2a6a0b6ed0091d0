/*
 * Declares typed views of seven COM automation interfaces for code that runs under IKVM and uses
 * JNIWrapper. The seven are Pages, Pane, Panes, Parameters, Phonetic, Phonetics and Picture. Each
 * extends IDispatch, IUnknown and AutoDeleteParameter, and each nests a __Fields class with its
 * interface identifier string and a dispatch ID constant for each member name, so a late-bound
 * call through IDispatch can find the ID for a name. A property's getter and setter share one ID,
 * because IDispatch tells a read from a write by invoke flags and not by ID.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// The Implements attribute tells IKVM that this type stands for the Java IDispatch interface;
    /// every interface in this file carries the same attribute with the same argument.
    /// </summary>
    [Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Pages : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // HideFromJava keeps this nested constants class out of what Java code sees, so only the
        // .NET side reads these IDs directly.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Braced GUID string that identifies the COM interface these members are dispatched
            /// on.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000244A3-0000-0000-C000-000000000046}";
            /// <summary>
            /// The values -4 and 0 are the standard automation IDs for the enumerator and the
            /// default member, so get_NewEnum serves item-by-item iteration and get_Default is what
            /// a call without a member name reaches.
            /// </summary>
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getItem = 170;
            /// <summary>
            /// The release_ ID has the same value in all seven interfaces, so the ID alone never
            /// tells which interface a call targets; the interface pointer does.
            /// </summary>
            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        // getItem takes a Variant, so the index argument can hold a value of any Variant type,
        // whereas Panes.getItem accepts only an Int32.
        Page getItem(com.jniwrapper.win32.automation.types.Variant v);

        // get_Default has the same parameter and return type as getItem but its own ID, 0.
        Page get_Default(com.jniwrapper.win32.automation.types.Variant v);

        Int32 getCount();

        // get_NewEnum returns a bare IUnknown, and a caller has to query it for an enumeration
        // interface before stepping through items.
        IUnknown get_NewEnum();
    }

    [Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Pane : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Pane's constants include read-only members without a setter ID (application,
            /// creator, parent, index, visible range); only the scroll column and scroll row have
            /// get/set pairs.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020895-0000-0000-C000-000000000046}";
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_activate = 304;
            public const int DISPID_getIndex = 486;
            /// <summary>
            /// The largeScroll and smallScroll IDs each cover the three overloads declared below
            /// for that name.
            /// </summary>
            public const int DISPID_largeScroll = 547;
            public const int DISPID_smallScroll = 548;
            public const int DISPID_getScrollColumn = 654;
            /// <summary>
            /// setScrollColumn reuses the getter's 654, and setScrollRow reuses 655 in the same
            /// way, so only the invoke kind separates a read from a write.
            /// </summary>
            public const int DISPID_setScrollColumn = 654;
            public const int DISPID_getScrollRow = 655;
            public const int DISPID_setScrollRow = 655;
            public const int DISPID_getVisibleRange = 1118;
            public const int DISPID_pointsToScreenPixelsX = 1776;
            public const int DISPID_pointsToScreenPixelsY = 1777;
            public const int DISPID_scrollIntoView = 1781;
            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        VariantBool activate();

        // largeScroll comes in three forms: four Variant arguments, a Variant array, or no
        // arguments. All three have only the single constant DISPID_largeScroll.
        Variant largeScroll(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

        Variant largeScroll(com.jniwrapper.win32.automation.types.Variant[] varr);

        Variant largeScroll();

        // smallScroll repeats the three-form pattern of largeScroll under its own ID, 548.
        Variant smallScroll(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

        Variant smallScroll(com.jniwrapper.win32.automation.types.Variant[] varr);

        Variant smallScroll();

        // scrollIntoView takes four Int32 values plus a trailing Variant. The overload below drops
        // that Variant, and both forms share DISPID_scrollIntoView.
        void scrollIntoView(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4, com.jniwrapper.win32.automation.types.Variant v);

        void scrollIntoView(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4);

        // pointsToScreenPixelsX and pointsToScreenPixelsY take and return Int32, so a fractional
        // point value has to be converted to an integer before the call.
        Int32 pointsToScreenPixelsX(com.jniwrapper.Int32 i);

        Int32 pointsToScreenPixelsY(com.jniwrapper.Int32 i);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getIndex();

        Int32 getScrollColumn();

        void setScrollColumn(com.jniwrapper.Int32 i);

        Int32 getScrollRow();

        void setScrollRow(com.jniwrapper.Int32 i);

        Range getVisibleRange();
    }

    [Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Panes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020894-0000-0000-C000-000000000046}";
            /// <summary>
            /// Panes has a default member at ID 0 but no enumerator constant, unlike Pages,
            /// Parameters and Phonetics.
            /// </summary>
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        // Here getItem and get_Default take an Int32 rather than a Variant, and both return a
        // typed Pane.
        Pane getItem(com.jniwrapper.Int32 i);

        Pane get_Default(com.jniwrapper.Int32 i);
    }

    [Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Parameters : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002442B-0000-0000-C000-000000000046}";
            /// <summary>
            /// The constant is DISPID__NewEnum, with the method _NewEnum carrying no get prefix,
            /// yet it holds the same -4 used for get_NewEnum in Pages.
            /// </summary>
            public const int DISPID__NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_delete = 117;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            /// <summary>
            /// DISPID_item holds 170, the same value other interfaces here use for DISPID_getItem.
            /// </summary>
            public const int DISPID_item = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        // Add has two overloads, a BStr with a Variant or a BStr alone, and the interface has only
        // one add constant, 181.
        InterfaceParameter Add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);

        InterfaceParameter Add(com.jniwrapper.win32.automation.types.BStr bs);

        InterfaceParameter item(com.jniwrapper.win32.automation.types.Variant v);

        // Here delete takes no arguments and returns void, while Picture.delete returns a Variant.
        void delete();

        IUnknown _NewEnum();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        InterfaceParameter get_Default(com.jniwrapper.win32.automation.types.Variant v);
    }

    [Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Phonetic : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024438-0000-0000-C000-000000000046}";
            /// <summary>
            /// Text, alignment, visibility and character type each have one ID shared by their
            /// getter and setter (138, 453, 558, 1674).
            /// </summary>
            public const int DISPID_getText = 138;
            public const int DISPID_setText = 138;
            public const int DISPID_getFont = 146;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getAlignment = 453;
            public const int DISPID_setAlignment = 453;
            public const int DISPID_getVisible = 558;
            public const int DISPID_setVisible = 558;
            public const int DISPID_getCharacterType = 1674;
            public const int DISPID_setCharacterType = 1674;
            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        VariantBool getVisible();

        // Visibility is passed as VariantBool, the automation boolean type, rather than a .NET
        // bool.
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        Int32 getCharacterType();

        void setCharacterType(com.jniwrapper.Int32 i);

        Int32 getAlignment();

        void setAlignment(com.jniwrapper.Int32 i);

        Font getFont();

        BStr getText();

        void setText(com.jniwrapper.win32.automation.types.BStr bs);
    }

    [Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Phonetics : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024447-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_delete = 117;
            public const int DISPID_getCount = 118;
            public const int DISPID_getText = 138;
            public const int DISPID_setText = 138;
            public const int DISPID_getFont = 146;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_getAlignment = 453;
            public const int DISPID_setAlignment = 453;
            public const int DISPID_getVisible = 558;
            public const int DISPID_setVisible = 558;
            /// <summary>
            /// getStart (608) and getLengthProperty (609) have no setter constants, so both are
            /// read-only here.
            /// </summary>
            public const int DISPID_getStart = 608;
            public const int DISPID_getLengthProperty = 609;
            public const int DISPID_getCharacterType = 1674;
            public const int DISPID_setCharacterType = 1674;
            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        void delete();

        // This Add takes two Int32 values and a BStr and returns void, unlike Parameters.Add,
        // which returns an InterfaceParameter.
        void Add(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.win32.automation.types.BStr bs);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Int32 getCount();

        Int32 getStart();

        Int32 getLengthProperty();

        VariantBool getVisible();

        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        Int32 getCharacterType();

        void setCharacterType(com.jniwrapper.Int32 i);

        Int32 getAlignment();

        void setAlignment(com.jniwrapper.Int32 i);

        Font getFont();

        // getItem and get_Default return a plain IDispatch rather than a typed Phonetic, so a
        // caller that wants the typed members has to convert the result.
        IDispatch getItem(com.jniwrapper.Int32 i);

        BStr getText();

        void setText(com.jniwrapper.win32.automation.types.BStr bs);

        IDispatch get_Default(com.jniwrapper.Int32 i);

        IUnknown get_NewEnum();
    }

    [Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Picture : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208A6-0000-0000-C000-000000000046}";
            /// <summary>
            /// Most Picture properties pair a getter and setter on one ID. Border, interior, index,
            /// the two corner cells, z-order and shape range have getter IDs only.
            /// </summary>
            public const int DISPID_getShadow = 103;
            public const int DISPID_setShadow = 103;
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
            public const int DISPID_getBorder = 128;
            public const int DISPID_getInterior = 129;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_copyPicture = 213;
            public const int DISPID_select = 235;
            public const int DISPID_getFormula = 261;
            public const int DISPID_setFormula = 261;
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
            public const int DISPID_duplicate = 1039;
            public const int DISPID_getShapeRange = 1528;
            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        Variant bringToFront();

        Variant copy();

        // copyPicture takes two typed enum values, a Variant array, or nothing, and all three
        // forms fall under DISPID_copyPicture, 213.
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

        Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

        Variant copyPicture();

        Variant cut();

        Variant delete();

        // duplicate returns an untyped IDispatch rather than a Picture.
        IDispatch duplicate();

        // select has a one-Variant overload and a no-argument overload under the single ID 235.
        Variant select(com.jniwrapper.win32.automation.types.Variant v);

        Variant select();

        Variant sendToBack();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        Range getBottomRightCell();

        VariantBool getEnabled();

        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Height, left, top and width are exchanged as DoubleFloat, and each has a getter and
        // setter on a shared ID.
        DoubleFloat getHeight();

        void setHeight(com.jniwrapper.DoubleFloat df);

        Int32 getIndex();

        DoubleFloat getLeft();

        void setLeft(com.jniwrapper.DoubleFloat df);

        VariantBool getLocked();

        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

        BStr getName();

        void setName(com.jniwrapper.win32.automation.types.BStr bs);

        BStr getOnAction();

        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

        // Placement is typed as a Variant, not a dedicated enumeration type.
        Variant getPlacement();

        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

        VariantBool getPrintObject();

        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

        DoubleFloat getTop();

        void setTop(com.jniwrapper.DoubleFloat df);

        Range getTopLeftCell();

        VariantBool getVisible();

        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        DoubleFloat getWidth();

        void setWidth(com.jniwrapper.DoubleFloat df);

        Int32 getZOrder();

        ShapeRange getShapeRange();

        Border getBorder();

        Interior getInterior();

        VariantBool getShadow();

        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

        BStr getFormula();

        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
    }
}
