/*
 * Declares the Automation contract for a single spinner control behind IDispatch. Its actions
 * (bringToFront, copy, copyPicture, cut, delete, select and sendToBack) return a Variant, and
 * duplicate returns an IDispatch. Other members lead to the application, creator, parent and the
 * covering cells, and get/set pairs cover position, size, appearance and behaviour. It also holds
 * the numeric settings Min, Max, SmallChange and Value. Every member has a dispatch ID constant in
 * __Fields, and each getter that has a setter shares its ID with it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface Spinner : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002088D-0000-0000-C000-000000000046}";
            /// <summary>
            /// ID 0 is the Automation default member, so get_Default and set_Default answer when
            /// the spinner is used without naming a property; they carry an Int32 just as getValue
            /// and setValue do under ID 6.
            /// </summary>
            public const int DISPID_get_Default = 0;
            public const int DISPID_set_Default = 0;
            public const int DISPID_getValue = 6;
            public const int DISPID_setValue = 6;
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
            /// <summary>
            /// BottomRightCell, TopLeftCell, Index, ZOrder and ShapeRange have only get constants,
            /// and no set method is declared for any of them, so they are read-only here.
            /// </summary>
            public const int DISPID_getBottomRightCell = 615;
            public const int DISPID_getPlacement = 617;
            public const int DISPID_setPlacement = 617;
            public const int DISPID_getPrintObject = 618;
            public const int DISPID_setPrintObject = 618;
            public const int DISPID_getTopLeftCell = 620;
            public const int DISPID_getZOrder = 622;
            public const int DISPID_getMax = 842;
            public const int DISPID_setMax = 842;
            public const int DISPID_getMin = 843;
            public const int DISPID_setMin = 843;
            public const int DISPID_getSmallChange = 844;
            public const int DISPID_setSmallChange = 844;
            public const int DISPID_duplicate = 1039;
            public const int DISPID_getLinkedCell = 1058;
            public const int DISPID_setLinkedCell = 1058;
            public const int DISPID_getDisplay3DShading = 1122;
            public const int DISPID_setDisplay3DShading = 1122;
            public const int DISPID_getShapeRange = 1528;
            public const int DISPID_release_ = 1610612738;
        }

        global::com.jniwrapper.UInt32 release_();


        global::com.jniwrapper.win32.automation.types.Variant bringToFront();




        global::com.jniwrapper.win32.automation.types.Variant copy();




        // copyPicture comes in three overloads: appearance and format as typed enums, the same
        // arguments as a Variant array, or no arguments; one ID constant covers all three.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);



        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);


        global::com.jniwrapper.win32.automation.types.Variant copyPicture();



        global::com.jniwrapper.win32.automation.types.Variant cut();




        global::com.jniwrapper.win32.automation.types.Variant delete();




        // duplicate returns a bare IDispatch rather than a Spinner, so its result is not typed as
        // this interface.
        global::com.jniwrapper.win32.automation.IDispatch duplicate();




        // select has two overloads, with one Variant argument or with none.
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);



        global::com.jniwrapper.win32.automation.types.Variant select();



        global::com.jniwrapper.win32.automation.types.Variant sendToBack();




        global::excel.excel._Application getApplication();




        global::excel.excel.XlCreator getCreator();




        global::com.jniwrapper.win32.automation.IDispatch getParent();




        // The corner cell comes back as a Range object; getTopLeftCell further down is its
        // counterpart.
        global::excel.excel.Range getBottomRightCell();




        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();




        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        // Height, Left, Top and Width are all DoubleFloat values, each read and written under one
        // shared ID.
        global::com.jniwrapper.DoubleFloat getHeight();




        void setHeight(global::com.jniwrapper.DoubleFloat df);




        global::com.jniwrapper.Int32 getIndex();




        global::com.jniwrapper.DoubleFloat getLeft();




        void setLeft(global::com.jniwrapper.DoubleFloat df);




        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();




        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.win32.automation.types.BStr getName();




        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);




        global::com.jniwrapper.win32.automation.types.BStr getOnAction();




        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);




        // Placement is a Variant in both directions, so the value is not checked against an enum
        // type at compile time.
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




        global::com.jniwrapper.Int32 getZOrder();




        global::excel.excel.ShapeRange getShapeRange();




        // Same Int32 type as getValue, but dispatched under ID 0 instead of 6.
        global::com.jniwrapper.Int32 get_Default();




        void set_Default(global::com.jniwrapper.Int32 i);




        global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();




        void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        // LinkedCell is passed as a BStr string, not as a Range object as getTopLeftCell and
        // getBottomRightCell return.
        global::com.jniwrapper.win32.automation.types.BStr getLinkedCell();




        void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs);




        // Max, Min, SmallChange and Value are plain Int32 values under separate IDs 842, 843, 844
        // and 6. Nothing in these declarations ties Value to the range from Min to Max.
        global::com.jniwrapper.Int32 getMax();




        void setMax(global::com.jniwrapper.Int32 i);




        global::com.jniwrapper.Int32 getMin();




        void setMin(global::com.jniwrapper.Int32 i);




        global::com.jniwrapper.Int32 getSmallChange();




        void setSmallChange(global::com.jniwrapper.Int32 i);




        global::com.jniwrapper.Int32 getValue();




        void setValue(global::com.jniwrapper.Int32 i);
    }

}
