/*
 * Declares the COM automation contract for a group of drawing objects in a spreadsheet, as seen
 * through the JNIWrapper and IKVM bridge libraries. Each member that can be called through
 * IDispatch has a DISPID constant. Properties come as get/set method pairs, and read-only
 * properties have only a getter. Actions such as copy, cut, select and ungroup return Variant or
 * IDispatch results. Primitive values travel in wrapper types: VariantBool, DoubleFloat, Int32 and
 * BStr. The nested __Fields class repeats every constant with the same value, so a change to one
 * number must be made in both places.
 */
using System;

namespace excel.excel
{



    /// <summary>
    /// The IKVM attribute records the Java-side interface name that this interface implements. It
    /// matches the IDispatch base type listed in the declaration below.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
"com.jniwrapper.win32.automation.IDispatch"})]
    public interface GroupObject : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {



        // Interface identifier in COM's braced GUID string form. __Fields.INTERFACE_IDENTIFIER
        // holds the same text, and the two must stay identical.
        public const string INTERFACE_IDENTIFIER = "{00020898-0000-0000-C000-000000000046}";




        // DISPID 0 is the COM standard ID for an object's default member. The _Default getter and
        // setter therefore share it, as every get/set pair in this list shares one number.
        public const int DISPID_get_Default = 0;

        public const int DISPID_set_Default = 0;

        // Under IDispatch, a property's get and put share one DISPID and differ only by the invoke
        // flags. That is why each set constant repeats its getter's value, here 103 for Shadow.
        public const int DISPID_getShadow = 103;

        public const int DISPID_setShadow = 103;

        public const int DISPID_getName = 110;

        public const int DISPID_setName = 110;

        // Delete is a plain method, so it has a single constant with no getter/setter twin. The
        // same holds for copy, cut, select, ungroup, duplicate and the ordering actions.
        public const int DISPID_delete = 117;

        public const int DISPID_getWidth = 122;

        public const int DISPID_setWidth = 122;

        public const int DISPID_getHeight = 123;

        public const int DISPID_setHeight = 123;

        public const int DISPID_getTop = 126;

        public const int DISPID_setTop = 126;

        public const int DISPID_getLeft = 127;

        public const int DISPID_setLeft = 127;

        // Border, Interior and Font have getter constants only, since the interface exposes no
        // setter for them. Callers change those objects through the returned objects themselves.
        public const int DISPID_getBorder = 128;

        public const int DISPID_getInterior = 129;

        public const int DISPID_getOrientation = 134;

        public const int DISPID_setOrientation = 134;

        public const int DISPID_getHorizontalAlignment = 136;

        public const int DISPID_setHorizontalAlignment = 136;

        public const int DISPID_getVerticalAlignment = 137;

        public const int DISPID_setVerticalAlignment = 137;

        public const int DISPID_getFont = 146;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        // One constant serves all three copyPicture overloads declared below, because the dispatch
        // ID names the member and not a particular argument list.
        public const int DISPID_copyPicture = 213;

        public const int DISPID_select = 235;

        public const int DISPID_ungroup = 244;

        public const int DISPID_getLocked = 269;

        public const int DISPID_setLocked = 269;

        public const int DISPID_getIndex = 486;

        // As with copyPicture, this single ID covers all three checkSpelling overloads.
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

        public const int DISPID_sendToBack = 605;

        public const int DISPID_getArrowHeadLength = 611;

        public const int DISPID_setArrowHeadLength = 611;

        public const int DISPID_getArrowHeadStyle = 612;

        public const int DISPID_setArrowHeadStyle = 612;

        public const int DISPID_getArrowHeadWidth = 613;

        public const int DISPID_setArrowHeadWidth = 613;

        public const int DISPID_getAutoSize = 614;

        public const int DISPID_setAutoSize = 614;

        // BottomRightCell (615) and TopLeftCell (620) are read-only and return Range objects, so
        // they have no set constants.
        public const int DISPID_getBottomRightCell = 615;

        public const int DISPID_getPlacement = 617;

        public const int DISPID_setPlacement = 617;

        public const int DISPID_getPrintObject = 618;

        public const int DISPID_setPrintObject = 618;

        public const int DISPID_getRoundedCorners = 619;

        public const int DISPID_setRoundedCorners = 619;

        public const int DISPID_getTopLeftCell = 620;

        public const int DISPID_getZOrder = 622;

        public const int DISPID_getReadingOrder = 975;

        public const int DISPID_setReadingOrder = 975;

        public const int DISPID_duplicate = 1039;

        public const int DISPID_getAddIndent = 1063;

        public const int DISPID_setAddIndent = 1063;

        public const int DISPID_getShapeRange = 1528;

        // Each DISPID__DummyN constant is paired with a parameterless void _DummyN method further
        // down, under the same name suffix.
        public const int DISPID__Dummy27 = 65563;

        public const int DISPID__Dummy28 = 65564;

        public const int DISPID__Dummy30 = 65566;

        public const int DISPID__Dummy36 = 65572;

        public const int DISPID__Dummy37 = 65573;

        public const int DISPID__Dummy38 = 65574;

        public const int DISPID__Dummy41 = 65577;

        public const int DISPID__Dummy42 = 65578;

        public const int DISPID__Dummy43 = 65579;

        public const int DISPID__Dummy44 = 65580;

        public const int DISPID__Dummy45 = 65581;

        public const int DISPID__Dummy47 = 65583;

        public const int DISPID__Dummy48 = 65584;

        public const int DISPID__Dummy50 = 65586;

        public const int DISPID__Dummy52 = 65588;

        public const int DISPID__Dummy53 = 65589;

        public const int DISPID__Dummy54 = 65590;

        public const int DISPID__Dummy55 = 65591;

        public const int DISPID__Dummy56 = 65592;

        public const int DISPID__Dummy57 = 65593;

        public const int DISPID__Dummy58 = 65594;

        public const int DISPID__Dummy59 = 65595;

        public const int DISPID__Dummy60 = 65596;

        public const int DISPID__Dummy61 = 65597;

        public const int DISPID__Dummy62 = 65598;

        public const int DISPID__Dummy63 = 65599;

        public const int DISPID__Dummy65 = 65601;

        public const int DISPID__Dummy66 = 65602;

        public const int DISPID__Dummy67 = 65603;

        public const int DISPID__Dummy68 = 65604;

        public const int DISPID__Dummy70 = 65606;

        public const int DISPID__Dummy72 = 65608;

        public const int DISPID__Dummy73 = 65609;

        public const int DISPID__Dummy75 = 65611;

        public const int DISPID__Dummy77 = 65613;

        // Paired with release_() below. Its value lies far outside the range of the other IDs and
        // stands as given.
        public const int DISPID_release_ = 1610612738;





        // Returns its result wrapped in JNIWrapper's UInt32 type rather than as a native integer.
        global::com.jniwrapper.UInt32 release_();

        // bringToFront and sendToBack change the stacking position that getZOrder reports. Both
        // return the automation result as a Variant.
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();

        global::com.jniwrapper.win32.automation.types.Variant copy();

        // Typed overload that passes the picture appearance and the copy format as enums. The
        // Variant-array overload below takes its arguments in a single array instead.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);

        // Takes copyPicture's arguments as a Variant array, leaving their count and order to the
        // caller.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        // Parameterless overload, relying on whatever defaults the automation server applies.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture();

        global::com.jniwrapper.win32.automation.types.Variant cut();

        global::com.jniwrapper.win32.automation.types.Variant delete();

        // The copy comes back typed only as IDispatch. A caller that needs GroupObject members
        // must obtain that interface from the returned object.
        global::com.jniwrapper.win32.automation.IDispatch duplicate();

        // Takes one Variant argument. The parameterless overload below uses the same
        // DISPID_select.
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant select();

        global::com.jniwrapper.win32.automation.types.Variant sendToBack();

        // Each _DummyN method takes no arguments and returns nothing. Its dispatch ID is the
        // matching DISPID__DummyN constant.
        void _Dummy27();

        void _Dummy28();

        void _Dummy30();

        void _Dummy36();

        void _Dummy37();

        void _Dummy38();

        // Passes the four checkSpelling arguments one by one as Variants. The array overload below
        // carries them in a single Variant array.
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

        void _Dummy41();

        void _Dummy42();

        void _Dummy43();

        void _Dummy44();

        void _Dummy45();

        void _Dummy47();

        void _Dummy48();

        void _Dummy50();

        void _Dummy52();

        void _Dummy53();

        void _Dummy54();

        void _Dummy55();

        void _Dummy56();

        void _Dummy57();

        void _Dummy58();

        void _Dummy59();

        void _Dummy60();

        void _Dummy61();

        void _Dummy62();

        void _Dummy63();

        void _Dummy65();

        void _Dummy66();

        void _Dummy67();

        void _Dummy68();

        void _Dummy70();

        void _Dummy72();

        void _Dummy73();

        // Returns the result as a bare IDispatch, so callers must obtain any typed interface from
        // it themselves.
        global::com.jniwrapper.win32.automation.IDispatch ungroup();

        void _Dummy75();

        void _Dummy77();

        // Navigation getters: the application comes back typed as _Application, while the parent
        // comes back only as IDispatch.
        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        global::excel.excel.Range getBottomRightCell();

        // Boolean properties use VariantBool, the automation boolean wrapper, in both the getter
        // and the setter.
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // Size and position properties (Height, Left, Top, Width) pass values as DoubleFloat
        // wrappers and share one DISPID per pair.
        global::com.jniwrapper.DoubleFloat getHeight();
        void setHeight(global::com.jniwrapper.DoubleFloat df);

        // Read-only Int32 index with no setter. DISPID_getIndex is 486.
        global::com.jniwrapper.Int32 getIndex();

        global::com.jniwrapper.DoubleFloat getLeft();
        void setLeft(global::com.jniwrapper.DoubleFloat df);

        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // Text properties such as Name and OnAction travel as BStr, the automation string type, in
        // both directions.
        global::com.jniwrapper.win32.automation.types.BStr getName();
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

        global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Placement travels as a Variant rather than a specific enum, so the getter and setter
        // carry whatever value type the server uses.
        global::com.jniwrapper.win32.automation.types.Variant getPlacement();
        void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.DoubleFloat getTop();
        void setTop(global::com.jniwrapper.DoubleFloat df);

        global::excel.excel.Range getTopLeftCell();

        global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
        void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.DoubleFloat getWidth();
        void setWidth(global::com.jniwrapper.DoubleFloat df);

        // Read-only stacking position, which changes in response to bringToFront and sendToBack.
        global::com.jniwrapper.Int32 getZOrder();

        // Returns the group's shapes as a ShapeRange, a typed interface rather than a bare
        // IDispatch.
        global::excel.excel.ShapeRange getShapeRange();

        global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
        void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // The three arrow-head properties (length, style, width) all use Variant values and
        // consecutive IDs 611 to 613.
        global::com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();
        void setArrowHeadLength(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();
        void setArrowHeadStyle(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();
        void setArrowHeadWidth(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
        void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::excel.excel.Border getBorder();

        // Default-member accessors with an Int32 value, both dispatched through ID 0.
        global::com.jniwrapper.Int32 get_Default();
        void set_Default(global::com.jniwrapper.Int32 i);

        global::excel.excel.Font getFont();

        // The alignment and orientation properties travel as Variants rather than typed enums.
        global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
        void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

        global::excel.excel.Interior getInterior();

        global::com.jniwrapper.win32.automation.types.Variant getOrientation();
        void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();
        void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
        void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
        void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

        // ReadingOrder is an Int32 property. Its getter and setter share ID 975.
        global::com.jniwrapper.Int32 getReadingOrder();
        void setReadingOrder(global::com.jniwrapper.Int32 i);

        // Static class hidden from the Java side by IKVM's HideFromJava. It repeats every
        // interface constant under the same name and value, giving a second path to reach them.
        // Any edit to a number above must be repeated here.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {



            /// <summary>
            /// Must match the interface-level INTERFACE_IDENTIFIER exactly.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020898-0000-0000-C000-000000000046}";




            /// <summary>
            /// The mirrored DISPIDs follow in the same order and with the same values as the
            /// interface list, starting with the shared default-member ID 0.
            /// </summary>
            public const int DISPID_get_Default = 0;

            public const int DISPID_set_Default = 0;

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

            public const int DISPID_getOrientation = 134;

            public const int DISPID_setOrientation = 134;

            public const int DISPID_getHorizontalAlignment = 136;

            public const int DISPID_setHorizontalAlignment = 136;

            public const int DISPID_getVerticalAlignment = 137;

            public const int DISPID_setVerticalAlignment = 137;

            public const int DISPID_getFont = 146;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            /// <summary>
            /// Mirrors the single ID used by all three copyPicture overloads.
            /// </summary>
            public const int DISPID_copyPicture = 213;

            public const int DISPID_select = 235;

            public const int DISPID_ungroup = 244;

            public const int DISPID_getLocked = 269;

            public const int DISPID_setLocked = 269;

            public const int DISPID_getIndex = 486;

            /// <summary>
            /// Mirrors the single ID covering all three checkSpelling overloads.
            /// </summary>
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

            public const int DISPID_sendToBack = 605;

            public const int DISPID_getArrowHeadLength = 611;

            public const int DISPID_setArrowHeadLength = 611;

            public const int DISPID_getArrowHeadStyle = 612;

            public const int DISPID_setArrowHeadStyle = 612;

            public const int DISPID_getArrowHeadWidth = 613;

            public const int DISPID_setArrowHeadWidth = 613;

            public const int DISPID_getAutoSize = 614;

            public const int DISPID_setAutoSize = 614;

            public const int DISPID_getBottomRightCell = 615;

            public const int DISPID_getPlacement = 617;

            public const int DISPID_setPlacement = 617;

            public const int DISPID_getPrintObject = 618;

            public const int DISPID_setPrintObject = 618;

            public const int DISPID_getRoundedCorners = 619;

            public const int DISPID_setRoundedCorners = 619;

            public const int DISPID_getTopLeftCell = 620;

            public const int DISPID_getZOrder = 622;

            public const int DISPID_getReadingOrder = 975;

            public const int DISPID_setReadingOrder = 975;

            public const int DISPID_duplicate = 1039;

            public const int DISPID_getAddIndent = 1063;

            public const int DISPID_setAddIndent = 1063;

            public const int DISPID_getShapeRange = 1528;

            /// <summary>
            /// Mirrored IDs for the _DummyN methods, one per method, matching the interface values.
            /// </summary>
            public const int DISPID__Dummy27 = 65563;

            public const int DISPID__Dummy28 = 65564;

            public const int DISPID__Dummy30 = 65566;

            public const int DISPID__Dummy36 = 65572;

            public const int DISPID__Dummy37 = 65573;

            public const int DISPID__Dummy38 = 65574;

            public const int DISPID__Dummy41 = 65577;

            public const int DISPID__Dummy42 = 65578;

            public const int DISPID__Dummy43 = 65579;

            public const int DISPID__Dummy44 = 65580;

            public const int DISPID__Dummy45 = 65581;

            public const int DISPID__Dummy47 = 65583;

            public const int DISPID__Dummy48 = 65584;

            public const int DISPID__Dummy50 = 65586;

            public const int DISPID__Dummy52 = 65588;

            public const int DISPID__Dummy53 = 65589;

            public const int DISPID__Dummy54 = 65590;

            public const int DISPID__Dummy55 = 65591;

            public const int DISPID__Dummy56 = 65592;

            public const int DISPID__Dummy57 = 65593;

            public const int DISPID__Dummy58 = 65594;

            public const int DISPID__Dummy59 = 65595;

            public const int DISPID__Dummy60 = 65596;

            public const int DISPID__Dummy61 = 65597;

            public const int DISPID__Dummy62 = 65598;

            public const int DISPID__Dummy63 = 65599;

            public const int DISPID__Dummy65 = 65601;

            public const int DISPID__Dummy66 = 65602;

            public const int DISPID__Dummy67 = 65603;

            public const int DISPID__Dummy68 = 65604;

            public const int DISPID__Dummy70 = 65606;

            public const int DISPID__Dummy72 = 65608;

            public const int DISPID__Dummy73 = 65609;

            public const int DISPID__Dummy75 = 65611;

            public const int DISPID__Dummy77 = 65613;

            /// <summary>
            /// Mirror of DISPID_release_, the last constant, which must equal the interface value.
            /// </summary>
            public const int DISPID_release_ = 1610612738;
        }
    }
}
