/*
 * Declares the automation interface for a set of check boxes, which callers drive through
 * IDispatch, together with the dispatch ids that its members are called by. A DISPID_ constant of
 * matching name sits beside each method. A getter and setter of one property share a single id,
 * such as getWidth and setWidth on 122; IDispatch tells them apart by whether the call is a
 * property get or a property put. add makes a typed CheckBox from four DoubleFloat values. item
 * and _NewEnum reach the members, and most other methods read or change properties of the whole
 * set.
 */
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel.excel
{
    /// <summary>
    /// The Implements attribute names the IDispatch interface, so the type carries IDispatch's full
    /// Java name as well as extending it in C#.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface CheckBoxes : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Braced GUID string that names this interface; the copy in __Fields must hold the same
        // text.
        const string INTERFACE_IDENTIFIER = "{00020880-0000-0000-C000-000000000046}";

        // -4 is the automation id reserved for an enumerator member, which _NewEnum hands back as
        // a plain IUnknown.
        const int DISPID__NewEnum = -4;

        // Id 0 is the default member in automation, so get_Default and set_Default are reached
        // when the object is invoked without a member name.
        const int DISPID_get_Default = 0;

        const int DISPID_set_Default = 0;

        // getValue and setValue share id 6, and so do the other get/set pairs below; changing one
        // id of a pair without the other would split one property into two.
        const int DISPID_getValue = 6;

        const int DISPID_setValue = 6;

        const int DISPID_group = 46;

        const int DISPID_delete = 117;

        const int DISPID_getCount = 118;

        const int DISPID_getWidth = 122;

        const int DISPID_setWidth = 122;

        const int DISPID_getHeight = 123;

        const int DISPID_setHeight = 123;

        const int DISPID_getTop = 126;

        const int DISPID_setTop = 126;

        const int DISPID_getLeft = 127;

        const int DISPID_setLeft = 127;

        // Border has only a get constant, as do Interior, Characters, ZOrder, ShapeRange, Count,
        // Application, Creator and Parent, so these properties are read-only through this
        // interface.
        const int DISPID_getBorder = 128;

        const int DISPID_getInterior = 129;

        const int DISPID_getText = 138;

        const int DISPID_setText = 138;

        const int DISPID_getCaption = 139;

        const int DISPID_setCaption = 139;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_item = 170;

        const int DISPID_add = 181;

        const int DISPID_copyPicture = 213;

        const int DISPID_select = 235;

        const int DISPID_getLocked = 269;

        const int DISPID_setLocked = 269;

        const int DISPID_checkSpelling = 505;

        const int DISPID_copy = 551;

        const int DISPID_getVisible = 558;

        const int DISPID_setVisible = 558;

        const int DISPID_cut = 565;

        const int DISPID_getOnAction = 596;

        const int DISPID_setOnAction = 596;

        const int DISPID_getEnabled = 600;

        const int DISPID_setEnabled = 600;

        const int DISPID_bringToFront = 602;

        const int DISPID_getCharacters = 603;

        const int DISPID_sendToBack = 605;

        const int DISPID_getLockedText = 616;

        const int DISPID_setLockedText = 616;

        const int DISPID_getPlacement = 617;

        const int DISPID_setPlacement = 617;

        const int DISPID_getPrintObject = 618;

        const int DISPID_setPrintObject = 618;

        const int DISPID_getZOrder = 622;

        const int DISPID_getAccelerator = 846;

        const int DISPID_setAccelerator = 846;

        const int DISPID_duplicate = 1039;

        const int DISPID_getLinkedCell = 1058;

        const int DISPID_setLinkedCell = 1058;

        const int DISPID_getPhoneticAccelerator = 1121;

        const int DISPID_setPhoneticAccelerator = 1121;

        const int DISPID_getDisplay3DShading = 1122;

        const int DISPID_setDisplay3DShading = 1122;

        const int DISPID_getShapeRange = 1528;

        // The four _Dummy ids pair with the no-argument, void _Dummy methods below.
        const int DISPID__Dummy3 = 65539;

        const int DISPID__Dummy12 = 65548;

        const int DISPID__Dummy15 = 65551;

        const int DISPID__Dummy22 = 65558;

        const int DISPID_release_ = 1610612738;

        // Repeats every constant of the interface under the same name and value, and is hidden
        // from Java callers by HideFromJava; any constant added to or changed in the interface
        // must be mirrored here, or the two lists disagree.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020880-0000-0000-C000-000000000046}";

            public const int DISPID__NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_set_Default = 0;

            public const int DISPID_getValue = 6;

            public const int DISPID_setValue = 6;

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

            public const int DISPID_getBorder = 128;

            public const int DISPID_getInterior = 129;

            public const int DISPID_getText = 138;

            public const int DISPID_setText = 138;

            public const int DISPID_getCaption = 139;

            public const int DISPID_setCaption = 139;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_item = 170;

            public const int DISPID_add = 181;

            public const int DISPID_copyPicture = 213;

            public const int DISPID_select = 235;

            public const int DISPID_getLocked = 269;

            public const int DISPID_setLocked = 269;

            public const int DISPID_checkSpelling = 505;

            public const int DISPID_copy = 551;

            public const int DISPID_getVisible = 558;

            public const int DISPID_setVisible = 558;

            public const int DISPID_cut = 565;

            public const int DISPID_getOnAction = 596;

            public const int DISPID_setOnAction = 596;

            public const int DISPID_getEnabled = 600;

            public const int DISPID_setEnabled = 600;

            public const int DISPID_bringToFront = 602;

            public const int DISPID_getCharacters = 603;

            public const int DISPID_sendToBack = 605;

            public const int DISPID_getLockedText = 616;

            public const int DISPID_setLockedText = 616;

            public const int DISPID_getPlacement = 617;

            public const int DISPID_setPlacement = 617;

            public const int DISPID_getPrintObject = 618;

            public const int DISPID_setPrintObject = 618;

            public const int DISPID_getZOrder = 622;

            public const int DISPID_getAccelerator = 846;

            public const int DISPID_setAccelerator = 846;

            public const int DISPID_duplicate = 1039;

            public const int DISPID_getLinkedCell = 1058;

            public const int DISPID_setLinkedCell = 1058;

            public const int DISPID_getPhoneticAccelerator = 1121;

            public const int DISPID_setPhoneticAccelerator = 1121;

            public const int DISPID_getDisplay3DShading = 1122;

            public const int DISPID_setDisplay3DShading = 1122;

            public const int DISPID_getShapeRange = 1528;

            public const int DISPID__Dummy3 = 65539;

            public const int DISPID__Dummy12 = 65548;

            public const int DISPID__Dummy15 = 65551;

            public const int DISPID__Dummy22 = 65558;

            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        void _Dummy3();

        Variant bringToFront();

        Variant copy();

        // copyPicture has three call forms: two typed enum arguments, the arguments packed into
        // one Variant array, or none at all; all three use the single copyPicture id 213.
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

        Variant copyPicture(Variant[] varr);

        Variant copyPicture();

        Variant cut();

        Variant delete();

        // duplicate returns a bare IDispatch rather than a CheckBoxes or CheckBox, so the caller
        // must turn it into a typed interface itself.
        IDispatch duplicate();

        void _Dummy12();

        void _Dummy15();

        // select takes an optional Variant; the no-argument form is the call without it.
        Variant select(Variant v);

        Variant select();

        Variant sendToBack();

        void _Dummy22();

        // checkSpelling can be called with four separate Variants, with the same arguments in one
        // array, or with none.
        Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

        Variant checkSpelling(Variant[] varr);

        Variant checkSpelling();

        // Unlike item, which returns IDispatch, add returns a typed CheckBox built from the four
        // DoubleFloat values.
        CheckBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

        GroupObject group();

        // The key is a Variant, and the result is an untyped IDispatch that callers must convert
        // before use.
        IDispatch item(Variant v);

        IUnknown _NewEnum();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        // Flags such as Enabled, Locked, PrintObject, Visible, LockedText and Display3DShading are
        // passed as VariantBool rather than bool.
        VariantBool getEnabled();

        void setEnabled(VariantBool vb);

        DoubleFloat getHeight();

        void setHeight(DoubleFloat df);

        DoubleFloat getLeft();

        void setLeft(DoubleFloat df);

        VariantBool getLocked();

        void setLocked(VariantBool vb);

        BStr getOnAction();

        void setOnAction(BStr bs);

        // Placement is read and written as a Variant rather than as an enum type.
        Variant getPlacement();

        void setPlacement(Variant v);

        VariantBool getPrintObject();

        void setPrintObject(VariantBool vb);

        DoubleFloat getTop();

        void setTop(DoubleFloat df);

        VariantBool getVisible();

        void setVisible(VariantBool vb);

        DoubleFloat getWidth();

        void setWidth(DoubleFloat df);

        // ZOrder is an Int32 with no setter; the set is moved in stacking order through
        // bringToFront and sendToBack instead.
        Int32 getZOrder();

        ShapeRange getShapeRange();

        BStr getCaption();

        void setCaption(BStr bs);

        // getCharacters has three call forms, with two Variants, a Variant array or no arguments,
        // all bound to id 603.
        Characters getCharacters(Variant v1, Variant v2);

        Characters getCharacters(Variant[] varr);

        Characters getCharacters();

        VariantBool getLockedText();

        void setLockedText(VariantBool vb);

        BStr getText();

        void setText(BStr bs);

        Variant getAccelerator();

        void setAccelerator(Variant v);

        Border getBorder();

        // The default member is typed here as an Int32, while Value below is a Variant; both are
        // read and written through separate ids (0 and 6).
        Int32 get_Default();

        void set_Default(Int32 i);

        VariantBool getDisplay3DShading();

        void setDisplay3DShading(VariantBool vb);

        Interior getInterior();

        // LinkedCell is passed as a BStr string, so the reference travels as text rather than as a
        // Range object.
        BStr getLinkedCell();

        void setLinkedCell(BStr bs);

        Variant getPhoneticAccelerator();

        void setPhoneticAccelerator(Variant v);

        Variant getValue();

        void setValue(Variant v);

        // Count has only a getter; it is the size of the set that item and _NewEnum walk.
        Int32 getCount();
    }
}
