/*
 * Declares the typed COM automation surface for a collection of option-button controls, reached
 * from Java through IKVM and JNIWrapper. The interface extends IDispatch, IUnknown and
 * AutoDeleteParameter, so an implementing object offers late-bound dispatch alongside these typed
 * methods. Every method is bound to a DISPID constant declared below. Overloads of one name share
 * a single constant, and each get/set pair shares one value. The nested __Fields class repeats the
 * identifier and every DISPID, and the two lists must stay equal.
 */
using System;
using java = global::java;
namespace excel.excel
{
    #region OptionButtons
    /// <summary>
    /// The Implements attribute lists IDispatch as the Java interface that IKVM treats this type as
    /// implementing, matching the first of its three C# base interfaces.
    /// </summary>
    [global::IKVM.Attributes.Implements(new global::System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface OptionButtons : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The new modifier redeclares release_ so this declaration hides the one inherited from
        // the base interfaces; calls made through an OptionButtons reference bind here, with
        // DISPID_release_ as its ID.
        new global::com.jniwrapper.UInt32 release_();
        // _Dummy3, _Dummy12, _Dummy15 and _Dummy22 are the only members that take no argument and
        // return void, and each has its own DISPID constant below.
        void _Dummy3();
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();
        global::com.jniwrapper.win32.automation.types.Variant copy();
        // copyPicture has three overloads that all resolve to the single DISPID_copyPicture (213);
        // this one takes the two typed enum arguments directly.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
        // In the array form of copyPicture the arguments travel as Variants instead of typed
        // enums, so nothing here checks their number or types at compile time.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        // The no-argument copyPicture is for a caller that supplies neither argument, and it still
        // maps to DISPID 213.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture();
        global::com.jniwrapper.win32.automation.types.Variant cut();
        global::com.jniwrapper.win32.automation.types.Variant delete();
        // duplicate returns a bare IDispatch rather than a typed interface, so callers get only
        // late-bound access to the result until they convert it.
        global::com.jniwrapper.win32.automation.IDispatch duplicate();
        void _Dummy12();
        void _Dummy15();
        // select has an argument form and an empty form, both mapped to DISPID_select (235), and
        // its argument is an untyped Variant.
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.Variant select();
        global::com.jniwrapper.win32.automation.types.Variant sendToBack();
        void _Dummy22();
        // checkSpelling comes in three forms: four separate Variants, one Variant array, or no
        // arguments. All three share DISPID_checkSpelling (505).
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
        // add is the only member here returning the typed OptionButton. Its four DoubleFloat
        // arguments are positional with nothing to tell them apart by type, so their order at call
        // sites must match this signature.
        global::excel.excel.OptionButton add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);
        global::excel.excel.GroupObject group();
        // item takes its key as a Variant, so one signature covers any key type, and it returns an
        // untyped IDispatch rather than OptionButton.
        global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
        // _NewEnum carries DISPID -4, the standard automation ID for an enumerator, and hands it
        // back as IUnknown, so callers need to query that object for an enumeration interface
        // before walking the collection.
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        // getApplication, getCreator and getParent use DISPIDs 148, 149 and 150, the same values
        // the Outline and Oval interfaces give these members.
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // Read/write properties appear as get/set pairs, and each pair shares one DISPID because
        // an IDispatch read and write of a property use the same ID and differ only in the invoke
        // flags. For example, getEnabled and setEnabled both use 600.
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.DoubleFloat getHeight();
        void setHeight(com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.DoubleFloat getLeft();
        void setLeft(com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.win32.automation.types.Variant getPlacement();
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.DoubleFloat getTop();
        void setTop(com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.DoubleFloat getWidth();
        void setWidth(com.jniwrapper.DoubleFloat df);
        // getZOrder has no matching setter here, so this interface exposes the z-order value as
        // read-only.
        global::com.jniwrapper.Int32 getZOrder();
        global::excel.excel.ShapeRange getShapeRange();
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
        // getCharacters follows the same three-overload pattern as checkSpelling and copyPicture
        // (two Variants, a Variant array, or nothing), and every form uses DISPID 603.
        global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
        global::excel.excel.Characters getCharacters();
        global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
        void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.BStr getText();
        void setText(com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
        void setAccelerator(com.jniwrapper.win32.automation.types.Variant v);
        global::excel.excel.Border getBorder();
        // get_Default and set_Default use DISPID 0, the standard automation ID for an object's
        // default member. A dispatch call with ID 0 therefore reaches this property and not
        // getValue, which has its own DISPID 6.
        global::com.jniwrapper.Int32 get_Default();
        void set_Default(com.jniwrapper.Int32 i);
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
        void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::excel.excel.Interior getInterior();
        global::com.jniwrapper.win32.automation.types.BStr getLinkedCell();
        void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
        void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.Variant getValue();
        void setValue(com.jniwrapper.win32.automation.types.Variant v);
        global::excel.excel.GroupBox getGroupBox();
        // getCount returns an Int32 through DISPID 118 and has no setter.
        global::com.jniwrapper.Int32 getCount();
        // This string is the identifier that names the interface to COM; it is repeated verbatim
        // in __Fields, and the two copies must match.
        public const string INTERFACE_IDENTIFIER = "{00020882-0000-0000-C000-000000000046}";
        // The DISPID constants are sorted by ascending value, not by the order of the methods
        // above, so a getter and its setter sit side by side with equal numbers.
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
        public const int DISPID_getGroupBox = 833;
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
        // The _Dummy constants come after the named members because their values are larger than
        // every other DISPID here except DISPID_release_.
        public const int DISPID__Dummy3 = 65539;
        public const int DISPID__Dummy12 = 65548;
        public const int DISPID__Dummy15 = 65551;
        public const int DISPID__Dummy22 = 65558;
        // DISPID_release_ is the largest value in the list and belongs to the release_ redeclared
        // at the top of the interface.
        public const int DISPID_release_ = 1610612738;
        // HideFromJava keeps __Fields out of the Java view of this type, so it is reachable only
        // from .NET code, for example as OptionButtons.__Fields.DISPID_add.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Each constant below repeats the matching one declared on the interface. Changing one
            /// copy without the other would make the value depend on which path a caller uses.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020882-0000-0000-C000-000000000046}";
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
            public const int DISPID_getGroupBox = 833;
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
    }
    #endregion
}
