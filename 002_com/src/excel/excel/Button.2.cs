/*
 * Declares the automation contract for a button object. Callers move and size it through Left,
 * Top, Width and Height, and set its caption, text, formula, font and alignment. They can also
 * flag it as a default, cancel, dismiss or help button, and run actions such as copy, cut,
 * duplicate, select, bringToFront and sendToBack. Each member is bound to a dispatch id in the
 * nested constants class, and a property's getter and setter share one id. Several actions come in
 * overload families that reach the same dispatch member with explicit arguments, a Variant array,
 * or no arguments.
 */
namespace excel.excel
{
    /// <summary>
    /// The Implements attribute names the same IDispatch interface that heads the base list below.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"}
    )]
    public interface Button : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        // Constants only; HideFromJava keeps this nested class out of the Java-facing view, so
        // .NET code reads the values as Button.__Fields.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {

            /// <summary>
            /// Braced GUID string naming the COM interface; it is distinct from the other
            /// interfaces' identifiers.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002087D-0000-0000-C000-000000000046}";

            public const int DISPID_getName = 110;

            /// <summary>
            /// Name is writable here, unlike on AxisTitle, which declares only a getter id for it.
            /// </summary>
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

            /// <summary>
            /// Actions such as copyPicture have one id with no get/set split; 213 backs all three
            /// copyPicture overloads.
            /// </summary>
            public const int DISPID_copyPicture = 213;

            public const int DISPID_select = 235;

            public const int DISPID_getFormula = 261;

            public const int DISPID_setFormula = 261;

            public const int DISPID_getLocked = 269;

            public const int DISPID_setLocked = 269;

            public const int DISPID_getIndex = 486;

            /// <summary>
            /// 505 backs all three checkSpelling overloads.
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

            public const int DISPID_getCharacters = 603;

            public const int DISPID_sendToBack = 605;

            public const int DISPID_getAutoSize = 614;

            public const int DISPID_setAutoSize = 614;

            /// <summary>
            /// BottomRightCell 615 and TopLeftCell 620 have only getter ids and return Range
            /// objects, so the cells under the button are read-only here.
            /// </summary>
            public const int DISPID_getBottomRightCell = 615;

            public const int DISPID_getLockedText = 616;

            public const int DISPID_setLockedText = 616;

            public const int DISPID_getPlacement = 617;

            public const int DISPID_setPlacement = 617;

            public const int DISPID_getPrintObject = 618;

            public const int DISPID_setPrintObject = 618;

            public const int DISPID_getTopLeftCell = 620;

            /// <summary>
            /// ZOrder has only a getter id; to change stacking, callers use bringToFront 602 or
            /// sendToBack 605.
            /// </summary>
            public const int DISPID_getZOrder = 622;

            public const int DISPID_getAccelerator = 846;

            public const int DISPID_setAccelerator = 846;

            /// <summary>
            /// Default, Cancel, Dismiss and Help take consecutive ids 857 to 860, and each is a
            /// VariantBool get/set pair.
            /// </summary>
            public const int DISPID_getDefaultButton = 857;

            public const int DISPID_setDefaultButton = 857;

            public const int DISPID_getCancelButton = 858;

            public const int DISPID_setCancelButton = 858;

            public const int DISPID_getDismissButton = 859;

            public const int DISPID_setDismissButton = 859;

            public const int DISPID_getHelpButton = 860;

            public const int DISPID_setHelpButton = 860;

            public const int DISPID_getReadingOrder = 975;

            public const int DISPID_setReadingOrder = 975;

            public const int DISPID_duplicate = 1039;

            public const int DISPID_getAddIndent = 1063;

            public const int DISPID_setAddIndent = 1063;

            public const int DISPID_getPhoneticAccelerator = 1121;

            public const int DISPID_setPhoneticAccelerator = 1121;

            public const int DISPID_getAutoScaleFont = 1525;

            public const int DISPID_setAutoScaleFont = 1525;

            /// <summary>
            /// ShapeRange has only a getter id, so the shape view is read-only through this
            /// interface.
            /// </summary>
            public const int DISPID_getShapeRange = 1528;

            public const int DISPID_release_ = 1610612738;

        }


        // Unlike the other actions, release_ returns a UInt32 wrapper instead of a Variant.
        com.jniwrapper.UInt32 release_();

        // Stacking, clipboard and delete actions return a Variant holding the dispatch result
        // rather than void.
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();

        global::com.jniwrapper.win32.automation.types.Variant copy();

        // The typed form takes an XlPictureAppearance and an XlCopyPictureFormat; the array form
        // passes Variants in their place, and the parameterless form passes none, all through id
        // 213.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);

        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        global::com.jniwrapper.win32.automation.types.Variant copyPicture();

        global::com.jniwrapper.win32.automation.types.Variant cut();

        global::com.jniwrapper.win32.automation.types.Variant delete();

        // Returns an untyped IDispatch rather than a Button, so the copy must be converted before
        // its Button members can be called.
        global::com.jniwrapper.win32.automation.IDispatch duplicate();

        // The one-argument form passes a single Variant to the select member; the overload below
        // passes none.
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.Variant select();

        global::com.jniwrapper.win32.automation.types.Variant sendToBack();

        // The four Variant arguments, the array form and the empty form all reach id 505; the
        // array form lets a caller supply a different argument list.
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

        _Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        // Returns a Range, not a Button member, so reading it crosses into the range interface.
        global::excel.excel.Range getBottomRightCell();

        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.DoubleFloat getHeight();

        void setHeight(global::com.jniwrapper.DoubleFloat df);

        // Index is a read-only Int32 wrapper with only a getter id, 486.
        global::com.jniwrapper.Int32 getIndex();

        global::com.jniwrapper.DoubleFloat getLeft();

        void setLeft(global::com.jniwrapper.DoubleFloat df);

        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.BStr getName();

        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

        // OnAction is held as a BStr and written back through the shared id 596.
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();

        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Placement is a Variant, unlike the VariantBool flags around it.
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

        // Read-only Int32 wrapper; see the constants note on bringToFront and sendToBack for
        // changing it.
        global::com.jniwrapper.Int32 getZOrder();

        global::excel.excel.ShapeRange getShapeRange();

        global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

        void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

        void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

        void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.BStr getCaption();

        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Three overloads share id 603: two Variant arguments, a Variant array, or none.
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        global::excel.excel.Characters getCharacters();

        global::excel.excel.Font getFont();

        // Formula is a BStr with a get/set pair on id 261.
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

        // Reading order is an Int32 wrapper, while orientation and the alignments take Variants.
        global::com.jniwrapper.Int32 getReadingOrder();

        void setReadingOrder(global::com.jniwrapper.Int32 i);

        // Accelerator is a Variant, while the Cancel, Default, Dismiss and Help flags that follow
        // are VariantBool.
        global::com.jniwrapper.win32.automation.types.Variant getAccelerator();

        void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.automation.types.VariantBool getCancelButton();

        void setCancelButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getDefaultButton();

        void setDefaultButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getDismissButton();

        void setDismissButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getHelpButton();

        void setHelpButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // PhoneticAccelerator is also a Variant and uses the shared id 1121 for both directions.
        global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();

        void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);

    }

}
