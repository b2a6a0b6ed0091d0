/*
 * Declares the automation contract for a group of drawing objects in Excel, reached through
 * JNIWrapper's COM IDispatch layer. Each member has a matching DISPID constant, the number that
 * identifies it in IDispatch calls. Where a getter and a setter share a number, COM tells the read
 * from the write by the invoke kind, not by the id. Properties read or write layout and formatting
 * values for the whole group. Actions such as copy, cut, select and delete return COM VARIANTs,
 * while item, duplicate and ungroup hand back further dispatch objects. A nested __Fields class
 * repeats every constant under the same names and values.
 */
namespace excel.excel
{
    /// <namespace>excel.excel</namespace>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface GroupObjects : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Interface identifier in registry string form, braces included. The string in __Fields
        // must match it exactly, since both name the same COM interface.
        public const string INTERFACE_IDENTIFIER = "{00020899-0000-0000-C000-000000000046}";
        // -4 is the standard COM DISPID_NEWENUM, the id automation clients use to obtain an
        // enumerator. _NewEnum below is the member bound to it.
        public const int DISPID__NewEnum = -4;
        // 0 is the standard DISPID_VALUE, the default member. get_Default and set_Default both use
        // 0 and differ only in whether the call is a property read or a property write.
        public const int DISPID_get_Default = 0;
        public const int DISPID_set_Default = 0;
        // group, at 46, is the only action in this interface typed to return a GroupObject. The
        // other actions return a VARIANT or an untyped IDispatch.
        public const int DISPID_group = 46;
        // From here on most get/set pairs share one number, for example Shadow 103, Width 122 and
        // Height 123. Changing one constant of a pair without the other would send reads and
        // writes to different members.
        public const int DISPID_getShadow = 103;
        public const int DISPID_setShadow = 103;
        // delete at 117 returns a VARIANT in this interface. getCount at 118 has no setter
        // constant, so the count can only be read here.
        public const int DISPID_delete = 117;
        public const int DISPID_getCount = 118;
        // Width, Height, Top and Left (122, 123, 126, 127) are typed DoubleFloat in the accessors
        // below, so they carry fractional values rather than whole numbers.
        public const int DISPID_getWidth = 122;
        public const int DISPID_setWidth = 122;
        public const int DISPID_getHeight = 123;
        public const int DISPID_setHeight = 123;
        public const int DISPID_getTop = 126;
        public const int DISPID_setTop = 126;
        public const int DISPID_getLeft = 127;
        public const int DISPID_setLeft = 127;
        // Border (128) and Interior (129) have only getters and return sub-object interfaces, so
        // this interface offers no write path that replaces them.
        public const int DISPID_getBorder = 128;
        public const int DISPID_getInterior = 129;
        // Orientation, HorizontalAlignment and VerticalAlignment travel as VARIANT in both
        // directions, so the caller decides the value's type rather than passing a fixed enum.
        public const int DISPID_getOrientation = 134;
        public const int DISPID_setOrientation = 134;
        public const int DISPID_getHorizontalAlignment = 136;
        public const int DISPID_setHorizontalAlignment = 136;
        public const int DISPID_getVerticalAlignment = 137;
        public const int DISPID_setVerticalAlignment = 137;
        // Font (146) has only a getter, like Border and Interior, and returns the Font interface.
        public const int DISPID_getFont = 146;
        // Application, Creator and Parent (148, 149, 150) use these same numbers in GroupShapes,
        // HPageBreak, HPageBreaks, HiLoLines and Hyperlink as well.
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        // item at 170 takes a single VARIANT index whose type the caller chooses, and its result
        // is typed only as IDispatch.
        public const int DISPID_item = 170;
        // All three copyPicture overloads below share this one id: typed appearance and format
        // enums, a VARIANT array, or no arguments.
        public const int DISPID_copyPicture = 213;
        // select has two overloads below, one taking a VARIANT and one taking nothing, and both
        // use 235.
        public const int DISPID_select = 235;
        // ungroup at 244 returns an untyped IDispatch rather than a specific interface.
        public const int DISPID_ungroup = 244;
        public const int DISPID_getLocked = 269;
        public const int DISPID_setLocked = 269;
        // checkSpelling has three overloads below, taking four VARIANTs, a VARIANT array, or
        // nothing, and all of them use 505.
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
        // The three ArrowHead properties (611 to 613) each have a getter and a setter typed
        // VARIANT, so their values are not restricted to one type.
        public const int DISPID_getArrowHeadLength = 611;
        public const int DISPID_setArrowHeadLength = 611;
        public const int DISPID_getArrowHeadStyle = 612;
        public const int DISPID_setArrowHeadStyle = 612;
        public const int DISPID_getArrowHeadWidth = 613;
        public const int DISPID_setArrowHeadWidth = 613;
        public const int DISPID_getAutoSize = 614;
        public const int DISPID_setAutoSize = 614;
        public const int DISPID_getPlacement = 617;
        public const int DISPID_setPlacement = 617;
        public const int DISPID_getPrintObject = 618;
        public const int DISPID_setPrintObject = 618;
        public const int DISPID_getRoundedCorners = 619;
        public const int DISPID_setRoundedCorners = 619;
        // ZOrder (622) has no setter constant, and its accessor returns an Int32.
        public const int DISPID_getZOrder = 622;
        public const int DISPID_getReadingOrder = 975;
        public const int DISPID_setReadingOrder = 975;
        // duplicate at 1039 returns an untyped IDispatch, the same as ungroup.
        public const int DISPID_duplicate = 1039;
        public const int DISPID_getAddIndent = 1063;
        public const int DISPID_setAddIndent = 1063;
        // ShapeRange (1528) can only be read, and it returns the ShapeRange interface.
        public const int DISPID_getShapeRange = 1528;
        // Each _DummyN id equals 65536 plus N. For example, _Dummy3 is 65536 + 3 = 65539 and
        // _Dummy77 is 65536 + 77 = 65613. The matching methods below take no parameters and return
        // void.
        public const int DISPID__Dummy3 = 65539;
        public const int DISPID__Dummy12 = 65548;
        public const int DISPID__Dummy15 = 65551;
        public const int DISPID__Dummy22 = 65558;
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
        // release_ uses 1610612738, far above every named member id, and its method returns a
        // UInt32 rather than a VARIANT.
        public const int DISPID_release_ = 1610612738;
        /// <remarks>
        /// int release()
        /// </remarks>	
        global::com.jniwrapper.UInt32 release_();
        // Bound to DISPID__Dummy3. Like every _Dummy member, it takes nothing and returns nothing,
        // so a call yields no value to the caller.
        void _Dummy3();
        /// <remarks>
        /// <p>VARIANT bringToFront()</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();
        /// <remarks>
        /// <p>VARIANT copy()</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant copy();
        /// <remarks>
        /// <p>VARIANT copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
        /// <remarks>
        /// <p>VARIANT copyPicture(VARIANT varr[])</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        /// <remarks>
        /// <p>VARIANT copyPicture()</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant copyPicture();
        /// <remarks>
        /// <p>VARIANT cut()</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant cut();
        /// <remarks>
        /// <p>VARIANT delete()</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant delete();
        /// <remarks>
        /// <p>IDispatch* duplicate()</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.IDispatch duplicate();
        // The declaration order places the _Dummy members among the named actions with their
        // suffixes rising: 3, 12, 15, 22 and on to 77.
        void _Dummy12();
        void _Dummy15();
        /// <remarks>
        /// <p>VARIANT select(VARIANT v)</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
        /// <remarks>
        /// <p>VARIANT select()</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant select();
        /// <remarks>
        /// <p>VARIANT sendToBack()</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant sendToBack();
        // _Dummy22 through _Dummy38 each have a constant of 65536 plus their suffix, so _Dummy30
        // is 65566.
        void _Dummy22();
        void _Dummy27();
        void _Dummy28();
        void _Dummy30();
        void _Dummy36();
        void _Dummy37();
        void _Dummy38();
        /// <remarks>
        /// <p>VARIANT checkSpelling(VARIANT v1, VARIANT v2, VARIANT v3, VARIANT v4)</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        /// <remarks>
        /// <p>VARIANT checkSpelling(VARIANT varr[])</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        /// <remarks>
        /// <p>VARIANT checkSpelling()</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
        // This run of 27 _Dummy members skips some suffixes, such as 46, 49 and 51, for which
        // neither a method nor a constant exists.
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
        /// <remarks>
        /// <p>IDispatch* ungroup()</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.IDispatch ungroup();
        // _Dummy75 and _Dummy77 close the placeholders. Their ids, 65611 and 65613, are the last
        // in the _Dummy range.
        void _Dummy75();
        void _Dummy77();
        /// <remarks>
        /// <p>GroupObject group()</p>
        /// </remarks>	
        global::excel.excel.GroupObject group();
        /// <remarks>
        /// <p>IDispatch item(VARIANT v)</p>
        /// </remarks>	
        global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
        // Returns the enumerator at DISPID -4 as a bare IUnknown rather than a typed enumerator.
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        // getApplication is typed _Application and getCreator XlCreator, while getParent returns
        // only an untyped IDispatch.
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // Boolean properties use VariantBool for both getter and setter. Enabled here follows this
        // pattern, as do Locked, PrintObject, Visible, AddIndent, AutoSize, RoundedCorners and
        // Shadow below.
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.DoubleFloat getHeight();
        void setHeight(global::com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.DoubleFloat getLeft();
        void setLeft(global::com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        // OnAction is read and written as a BStr, the COM string type.
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
        // Placement is typed VARIANT in both directions, unlike the boolean and DoubleFloat
        // properties around it.
        global::com.jniwrapper.win32.automation.types.Variant getPlacement();
        void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.DoubleFloat getTop();
        void setTop(global::com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
        void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.DoubleFloat getWidth();
        void setWidth(global::com.jniwrapper.DoubleFloat df);
        // Read-only stacking value, returned as an Int32 at DISPID 622.
        global::com.jniwrapper.Int32 getZOrder();
        global::excel.excel.ShapeRange getShapeRange();
        global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
        void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();
        void setArrowHeadLength(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();
        void setArrowHeadStyle(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();
        void setArrowHeadWidth(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
        void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::excel.excel.Border getBorder();
        // Reads and writes an Int32 at DISPID 0, this interface's default member. GroupShapes
        // differs: its default member takes a VARIANT and returns a Shape.
        global::com.jniwrapper.Int32 get_Default();
        void set_Default(global::com.jniwrapper.Int32 i);
        global::excel.excel.Font getFont();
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
        // ReadingOrder is an Int32 in both directions, sharing DISPID 975.
        global::com.jniwrapper.Int32 getReadingOrder();
        void setReadingOrder(global::com.jniwrapper.Int32 i);
        // Returns the group's count as an Int32 at DISPID 118. No setter exists.
        global::com.jniwrapper.Int32 getCount();
        // __Fields repeats every constant of the interface under the same names and values. IKVM's
        // HideFromJava attribute keeps it out of the Java-side view, and any edit to a constant
        // above must be repeated here.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Must equal INTERFACE_IDENTIFIER above character for character.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020899-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_set_Default = 0;
            public const int DISPID_group = 46;
            public const int DISPID_getShadow = 103;
            public const int DISPID_setShadow = 103;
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
            public const int DISPID_item = 170;
            public const int DISPID_copyPicture = 213;
            public const int DISPID_select = 235;
            public const int DISPID_ungroup = 244;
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
            public const int DISPID_sendToBack = 605;
            public const int DISPID_getArrowHeadLength = 611;
            public const int DISPID_setArrowHeadLength = 611;
            public const int DISPID_getArrowHeadStyle = 612;
            public const int DISPID_setArrowHeadStyle = 612;
            public const int DISPID_getArrowHeadWidth = 613;
            public const int DISPID_setArrowHeadWidth = 613;
            public const int DISPID_getAutoSize = 614;
            public const int DISPID_setAutoSize = 614;
            public const int DISPID_getPlacement = 617;
            public const int DISPID_setPlacement = 617;
            public const int DISPID_getPrintObject = 618;
            public const int DISPID_setPrintObject = 618;
            public const int DISPID_getRoundedCorners = 619;
            public const int DISPID_setRoundedCorners = 619;
            public const int DISPID_getZOrder = 622;
            public const int DISPID_getReadingOrder = 975;
            public const int DISPID_setReadingOrder = 975;
            public const int DISPID_duplicate = 1039;
            public const int DISPID_getAddIndent = 1063;
            public const int DISPID_setAddIndent = 1063;
            public const int DISPID_getShapeRange = 1528;
            public const int DISPID__Dummy3 = 65539;
            public const int DISPID__Dummy12 = 65548;
            public const int DISPID__Dummy15 = 65551;
            public const int DISPID__Dummy22 = 65558;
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
            /// The last mirrored entry; it must stay equal to DISPID_release_ in the interface
            /// body.
            /// </summary>
            public const int DISPID_release_ = 1610612738;
        }
    }
}
