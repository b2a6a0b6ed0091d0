/*
 * Declares the automation interface for a picture object. It covers position and size as
 * DoubleFloat values, TopLeftCell and BottomRightCell returned as Range, flags such as Visible,
 * Locked, Enabled, PrintObject and Shadow, and the BStr properties Name, OnAction and Formula. It
 * also has actions to copy, cut, delete, duplicate, select and reorder the picture. Calls go
 * through IDispatch using the member ids below, which are listed in the hidden __Fields class and
 * again on the interface with the same values. Most action methods return a Variant; duplicate
 * instead returns IDispatch.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

using com.jniwrapper;

using com.jniwrapper.win32.com;

using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using excel.office;



namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Picture : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const global::System.String INTERFACE_IDENTIFIER = "{000208A6-0000-0000-C000-000000000046}";

            /// <summary>
            /// Every property with a setter puts two constants on one id, for example 103 for both
            /// get and set of Shadow. Read-only members, such as Border 128, Interior 129, Index
            /// 486, ZOrder 622 and ShapeRange 1528, have only a get constant.
            /// </summary>
            public const global::System.Int32 DISPID_getShadow = 103;

            public const global::System.Int32 DISPID_setShadow = 103;

            public const global::System.Int32 DISPID_getName = 110;

            public const global::System.Int32 DISPID_setName = 110;

            public const global::System.Int32 DISPID_delete = 117;

            /// <summary>
            /// Width, Height, Top and Left use ids 122, 123, 126 and 127. Ids 124 and 125 are not
            /// used by this interface.
            /// </summary>
            public const global::System.Int32 DISPID_getWidth = 122;

            public const global::System.Int32 DISPID_setWidth = 122;

            public const global::System.Int32 DISPID_getHeight = 123;

            public const global::System.Int32 DISPID_setHeight = 123;

            public const global::System.Int32 DISPID_getTop = 126;

            public const global::System.Int32 DISPID_setTop = 126;

            public const global::System.Int32 DISPID_getLeft = 127;

            public const global::System.Int32 DISPID_setLeft = 127;

            public const global::System.Int32 DISPID_getBorder = 128;

            public const global::System.Int32 DISPID_getInterior = 129;

            public const global::System.Int32 DISPID_getApplication = 148;

            public const global::System.Int32 DISPID_getCreator = 149;

            public const global::System.Int32 DISPID_getParent = 150;

            /// <summary>
            /// copyPicture (213) and copy (551) are separate members with different ids, and only
            /// copyPicture takes format arguments.
            /// </summary>
            public const global::System.Int32 DISPID_copyPicture = 213;

            public const global::System.Int32 DISPID_select = 235;

            public const global::System.Int32 DISPID_getFormula = 261;

            public const global::System.Int32 DISPID_setFormula = 261;

            public const global::System.Int32 DISPID_getLocked = 269;

            public const global::System.Int32 DISPID_setLocked = 269;

            public const global::System.Int32 DISPID_getIndex = 486;

            public const global::System.Int32 DISPID_copy = 551;

            public const global::System.Int32 DISPID_getVisible = 558;

            public const global::System.Int32 DISPID_setVisible = 558;

            public const global::System.Int32 DISPID_cut = 565;

            public const global::System.Int32 DISPID_getOnAction = 596;

            public const global::System.Int32 DISPID_setOnAction = 596;

            public const global::System.Int32 DISPID_getEnabled = 600;

            public const global::System.Int32 DISPID_setEnabled = 600;

            public const global::System.Int32 DISPID_bringToFront = 602;

            public const global::System.Int32 DISPID_sendToBack = 605;

            public const global::System.Int32 DISPID_getBottomRightCell = 615;

            public const global::System.Int32 DISPID_getPlacement = 617;

            public const global::System.Int32 DISPID_setPlacement = 617;

            public const global::System.Int32 DISPID_getPrintObject = 618;

            public const global::System.Int32 DISPID_setPrintObject = 618;

            public const global::System.Int32 DISPID_getTopLeftCell = 620;

            public const global::System.Int32 DISPID_getZOrder = 622;

            public const global::System.Int32 DISPID_duplicate = 1039;

            public const global::System.Int32 DISPID_getShapeRange = 1528;

            /// <summary>
            /// This id sits far above the property and method ids listed here. It is shared by
            /// release_ on every interface in this set, so it must stay identical across them.
            /// </summary>
            public const global::System.Int32 DISPID_release_ = 1610612738;
        }


        public const string INTERFACE_IDENTIFIER = "{000208A6-0000-0000-C000-000000000046}";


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


        UInt32 release_();
        Variant bringToFront();
        Variant copy();
        // There are three forms: a typed XlPictureAppearance and XlCopyPictureFormat pair, a
        // Variant array, or no arguments at all.
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        Variant copyPicture(Variant[] varr);
        Variant copyPicture();
        Variant cut();
        Variant delete();
        // duplicate returns IDispatch, not Picture, so the result must be queried or cast before
        // Picture members can be called on it.
        IDispatch duplicate();
        // select takes one Variant, and the empty overload leaves it out.
        Variant select(Variant v);
        Variant select();
        Variant sendToBack();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Range getBottomRightCell();
        VariantBool getEnabled();
        void setEnabled(VariantBool vb);
        // Height, Left, Top and Width are exchanged as DoubleFloat, the automation double type.
        // Each getter and setter pair shares one id.
        DoubleFloat getHeight();
        void setHeight(DoubleFloat df);
        Int32 getIndex();
        DoubleFloat getLeft();
        void setLeft(DoubleFloat df);
        VariantBool getLocked();
        void setLocked(VariantBool vb);
        BStr getName();
        void setName(BStr bs);
        // OnAction is a BStr that is read and written through id 596.
        BStr getOnAction();
        void setOnAction(BStr bs);
        // Placement is typed as Variant for both get and set, so this layer checks no enum range
        // and any Variant is forwarded.
        Variant getPlacement();
        void setPlacement(Variant v);
        VariantBool getPrintObject();
        void setPrintObject(VariantBool vb);
        DoubleFloat getTop();
        void setTop(DoubleFloat df);
        Range getTopLeftCell();
        VariantBool getVisible();
        void setVisible(VariantBool vb);
        DoubleFloat getWidth();
        void setWidth(DoubleFloat df);
        // ZOrder has a getter only; no set constant or setter is declared for it.
        Int32 getZOrder();
        ShapeRange getShapeRange();
        Border getBorder();
        Interior getInterior();
        VariantBool getShadow();
        void setShadow(VariantBool vb);
        // Formula is a BStr, and getFormula and setFormula share id 261.
        BStr getFormula();
        void setFormula(BStr bs);
    }


}
