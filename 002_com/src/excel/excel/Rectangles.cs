/*
 * Declares the IDispatch contract for a collection of rectangle drawing objects. It carries most
 * of the single-rectangle property and action members under the same identifiers as Rectangle, and
 * adds collection members: add, item, group, a count and an enumerator. Members tied to one
 * object, such as Name, Index and the two cell getters, are absent. Four _Dummy members also hold
 * identifiers, and the nested __Fields class repeats every constant, so the two lists must be
 * changed together.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Rectangles : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Braced GUID of this collection interface; it differs from Rectangle's and must be
        // repeated unchanged in __Fields.
        public const string INTERFACE_IDENTIFIER = "{0002089D-0000-0000-C000-000000000046}";

        // -4 is the standard automation identifier for enumeration; here the member is named
        // _NewEnum, without the get_ prefix that Ranges and RecentFiles use.
        public const int DISPID__NewEnum = -4;

        // group (46) is the lowest non-negative identifier in this interface and returns a
        // GroupObject.
        public const int DISPID_group = 46;

        // Property pairs share one identifier because automation separates a get from a put by
        // invoke flags; Shadow at 103 is the first pair.
        public const int DISPID_getShadow = 103;

        public const int DISPID_setShadow = 103;

        // delete (117) is a method and has no setter twin.
        public const int DISPID_delete = 117;

        // getCount (118) exists only on the collection; Rectangle has no count.
        public const int DISPID_getCount = 118;

        // Width, Height, Top and Left keep the Rectangle identifiers 122, 123, 126 and 127 and
        // stay DoubleFloat.
        public const int DISPID_getWidth = 122;

        public const int DISPID_setWidth = 122;

        public const int DISPID_getHeight = 123;

        public const int DISPID_setHeight = 123;

        public const int DISPID_getTop = 126;

        public const int DISPID_setTop = 126;

        public const int DISPID_getLeft = 127;

        public const int DISPID_setLeft = 127;

        // Border and Interior are getters only, as on Rectangle.
        public const int DISPID_getBorder = 128;

        public const int DISPID_getInterior = 129;

        // Orientation and both alignments are Variant-typed pairs under 134, 136 and 137.
        public const int DISPID_getOrientation = 134;

        public const int DISPID_setOrientation = 134;

        public const int DISPID_getHorizontalAlignment = 136;

        public const int DISPID_setHorizontalAlignment = 136;

        public const int DISPID_getVerticalAlignment = 137;

        public const int DISPID_setVerticalAlignment = 137;

        // Text and Caption are separate BStr pairs at 138 and 139.
        public const int DISPID_getText = 138;

        public const int DISPID_setText = 138;

        public const int DISPID_getCaption = 139;

        public const int DISPID_setCaption = 139;

        // Font, Application, Creator and Parent (146, 148 to 150) are read-only.
        public const int DISPID_getFont = 146;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        // item uses 170, the same value that Ranges and RecentFiles give getItem.
        public const int DISPID_item = 170;

        // add uses 181, the same value that RecentFiles gives its add.
        public const int DISPID_add = 181;

        // copyPicture keeps 213 for all three overloads.
        public const int DISPID_copyPicture = 213;

        // select keeps 235 for both of its overloads.
        public const int DISPID_select = 235;

        public const int DISPID_getFormula = 261;

        public const int DISPID_setFormula = 261;

        public const int DISPID_getLocked = 269;

        public const int DISPID_setLocked = 269;

        // checkSpelling keeps 505 for its three overloads.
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

        // getCharacters stays a read accessor without a setter even though it takes arguments.
        public const int DISPID_getCharacters = 603;

        public const int DISPID_sendToBack = 605;

        public const int DISPID_getAutoSize = 614;

        public const int DISPID_setAutoSize = 614;

        public const int DISPID_getLockedText = 616;

        public const int DISPID_setLockedText = 616;

        public const int DISPID_getPlacement = 617;

        public const int DISPID_setPlacement = 617;

        public const int DISPID_getPrintObject = 618;

        public const int DISPID_setPrintObject = 618;

        public const int DISPID_getRoundedCorners = 619;

        public const int DISPID_setRoundedCorners = 619;

        // ZOrder (622) is read-only.
        public const int DISPID_getZOrder = 622;

        public const int DISPID_getReadingOrder = 975;

        public const int DISPID_setReadingOrder = 975;

        // duplicate (1039) returns a bare IDispatch, as on Rectangle.
        public const int DISPID_duplicate = 1039;

        public const int DISPID_getAddIndent = 1063;

        public const int DISPID_setAddIndent = 1063;

        public const int DISPID_getAutoScaleFont = 1525;

        public const int DISPID_setAutoScaleFont = 1525;

        // ShapeRange (1528) is the highest identifier other than the _Dummy values and release_.
        public const int DISPID_getShapeRange = 1528;

        // Each _Dummy identifier is 65536 plus the number in its name: 65539 for _Dummy3, 65548
        // for _Dummy12, 65551 for _Dummy15 and 65558 for _Dummy22.
        public const int DISPID__Dummy3 = 65539;

        public const int DISPID__Dummy12 = 65548;

        public const int DISPID__Dummy15 = 65551;

        public const int DISPID__Dummy22 = 65558;

        // release_ (1610612738) is far above every other identifier and returns a UInt32.
        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();

        // _Dummy3 takes no arguments and returns nothing, like the other three _Dummy methods.
        void _Dummy3();

        // bringToFront, copy, cut and sendToBack take no arguments and return a Variant.
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();

        global::com.jniwrapper.win32.automation.types.Variant copy();

        // Typed overload that passes the picture appearance and format as Excel enums; the array
        // overload below takes Variant elements instead.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);

        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        global::com.jniwrapper.win32.automation.types.Variant copyPicture();

        global::com.jniwrapper.win32.automation.types.Variant cut();

        // delete returns a Variant here, as on Rectangle, not void as on RecentFile.
        global::com.jniwrapper.win32.automation.types.Variant delete();

        // The result is an untyped IDispatch and needs a query or cast before typed use.
        global::com.jniwrapper.win32.automation.IDispatch duplicate();

        void _Dummy12();

        void _Dummy15();

        // select with one Variant argument; the overload after it takes none.
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant select();

        global::com.jniwrapper.win32.automation.types.Variant sendToBack();

        void _Dummy22();

        // Four separate Variant arguments; the next overload takes them as an array, and the last
        // one takes none.
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

        // add takes four DoubleFloat values and returns the new shape typed as Rectangle, whereas
        // item returns only IDispatch.
        global::excel.excel.Rectangle add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);

        // group takes no arguments and returns a GroupObject.
        global::excel.excel.GroupObject group();

        // item accepts a Variant index and returns an untyped IDispatch, which must be cast before
        // typed use.
        global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);

        // The enumerator comes back as a bare IUnknown.
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        // Parent is typed only as IDispatch.
        global::com.jniwrapper.win32.automation.IDispatch getParent();

        // VariantBool again types the Enabled, Locked, PrintObject, Visible, AddIndent, AutoSize,
        // LockedText, Shadow and RoundedCorners accessors.
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.DoubleFloat getHeight();

        void setHeight(global::com.jniwrapper.DoubleFloat df);

        global::com.jniwrapper.DoubleFloat getLeft();

        void setLeft(global::com.jniwrapper.DoubleFloat df);

        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // OnAction is a BStr pair sharing 596.
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();

        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Placement is a Variant pair sharing 617.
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

        // getZOrder has no setter here either.
        global::com.jniwrapper.Int32 getZOrder();

        global::excel.excel.ShapeRange getShapeRange();

        global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

        void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // AutoScaleFont stays Variant while AddIndent and AutoSize are VariantBool.
        global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

        void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

        void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.BStr getCaption();

        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

        // getCharacters in its two-Variant, array and no-argument forms, each returning a
        // Characters object.
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        global::excel.excel.Characters getCharacters();

        global::excel.excel.Font getFont();

        global::com.jniwrapper.win32.automation.types.BStr getFormula();

        void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);

        global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

        void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();

        void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.Variant getOrientation();

        void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.BStr getText();

        void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

        global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

        void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

        // ReadingOrder is again the one property written as a plain Int32.
        global::com.jniwrapper.Int32 getReadingOrder();

        void setReadingOrder(global::com.jniwrapper.Int32 i);

        global::excel.excel.Border getBorder();

        global::excel.excel.Interior getInterior();

        global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

        void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();

        void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // getCount returns an Int32 and is declared last, after all the shape properties.
        global::com.jniwrapper.Int32 getCount();
        // Repeats every constant above, including the four _Dummy values, with identical values;
        // HideFromJava keeps it out of the Java view.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public new static class __Fields
        {
            /// <summary>
            /// Must match INTERFACE_IDENTIFIER on the interface exactly.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002089D-0000-0000-C000-000000000046}";

            public const int DISPID__NewEnum = -4;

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

            public const int DISPID_getText = 138;

            public const int DISPID_setText = 138;

            public const int DISPID_getCaption = 139;

            public const int DISPID_setCaption = 139;

            public const int DISPID_getFont = 146;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_item = 170;

            public const int DISPID_add = 181;

            public const int DISPID_copyPicture = 213;

            public const int DISPID_select = 235;

            public const int DISPID_getFormula = 261;

            public const int DISPID_setFormula = 261;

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

            public const int DISPID_getAutoSize = 614;

            public const int DISPID_setAutoSize = 614;

            public const int DISPID_getLockedText = 616;

            public const int DISPID_setLockedText = 616;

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

            public const int DISPID_getAutoScaleFont = 1525;

            public const int DISPID_setAutoScaleFont = 1525;

            public const int DISPID_getShapeRange = 1528;

            /// <summary>
            /// Same _Dummy values as the interface constants: 65536 plus 3, 12, 15 and 22.
            /// </summary>
            public const int DISPID__Dummy3 = 65539;

            public const int DISPID__Dummy12 = 65548;

            public const int DISPID__Dummy15 = 65551;

            public const int DISPID__Dummy22 = 65558;

            /// <summary>
            /// Must match the interface's release_ identifier.
            /// </summary>
            public const int DISPID_release_ = 1610612738;
        }
    }
}
