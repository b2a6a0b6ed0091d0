/*
 * Declares the IDispatch contract for a placed, captioned control object. It covers geometry
 * (left, top, width, height), stacking order and anchoring cells, clipboard and ordering actions,
 * text formatting, an action string, and the flags DefaultButton, CancelButton, DismissButton and
 * HelpButton. Callers run the actions, read or write properties through get/set pairs, and follow
 * returned interfaces such as Range, ShapeRange, Font and Characters. Several actions come as
 * overload groups sharing one dispatch ID: a typed form, a Variant-array form and a no-argument
 * form. The numeric and GUID constants are repeated in the nested __Fields class.
 */
namespace excel.excel {

    /// <summary>
    /// The IKVM attribute lists IDispatch as the implemented interface by its dotted string name,
    /// matching the first entry of the extends list.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Button : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

        // Braced GUID string naming this COM interface. The copy in __Fields holds the same text,
        // and both have to change together.
        public const string INTERFACE_IDENTIFIER = "{0002087D-0000-0000-C000-000000000046}";
        // Name has both a getter and a setter here, sharing 110, whereas AxisTitle declares only a
        // getter under the same number.
        public const int DISPID_getName = 110;
        public const int DISPID_setName = 110;
        public const int DISPID_delete = 117;
        // Width and Height (122, 123) join Top and Left (126, 127) as the four geometry IDs, each
        // a DoubleFloat get/set pair.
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
        // Text (138) and Caption (139) are separate IDs, both carrying BStr values. Reading or
        // writing one goes through a different dispatch entry from the other.
        public const int DISPID_getText = 138;
        public const int DISPID_setText = 138;
        public const int DISPID_getCaption = 139;
        public const int DISPID_setCaption = 139;
        public const int DISPID_getFont = 146;
        // The IDs 148 to 150 match those used for Application, Creator and Parent on AxisTitle,
        // Border and Borders.
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        // The three copyPicture overloads all share 213. Only the first has typed parameters,
        // XlPictureAppearance and XlCopyPictureFormat; the array form takes a Variant array
        // instead.
        public const int DISPID_copyPicture = 213;
        public const int DISPID_select = 235;
        public const int DISPID_getFormula = 261;
        public const int DISPID_setFormula = 261;
        public const int DISPID_getLocked = 269;
        public const int DISPID_setLocked = 269;
        public const int DISPID_getIndex = 486;
        // The fullest checkSpelling overload takes four Variant arguments: custom dictionary,
        // ignore-uppercase, always-suggest and spell language. Its three overloads share this one
        // ID.
        public const int DISPID_checkSpelling = 505;
        public const int DISPID_copy = 551;
        public const int DISPID_getVisible = 558;
        public const int DISPID_setVisible = 558;
        public const int DISPID_cut = 565;
        // OnAction is a BStr get/set pair, so the action is held as a string value rather than as
        // an object reference.
        public const int DISPID_getOnAction = 596;
        public const int DISPID_setOnAction = 596;
        public const int DISPID_getEnabled = 600;
        public const int DISPID_setEnabled = 600;
        // bringToFront (602) and sendToBack (605) are separate actions returning Variant. Together
        // with the read-only ZOrder at 622, they are the stacking members of this interface.
        public const int DISPID_bringToFront = 602;
        public const int DISPID_getCharacters = 603;
        public const int DISPID_sendToBack = 605;
        public const int DISPID_getAutoSize = 614;
        public const int DISPID_setAutoSize = 614;
        // BottomRightCell (615) and TopLeftCell (620) have getters only and return Range. There is
        // no way to set them through this interface.
        public const int DISPID_getBottomRightCell = 615;
        public const int DISPID_getLockedText = 616;
        public const int DISPID_setLockedText = 616;
        // Placement is a Variant get/set pair, unlike the VariantBool flags next to it: LockedText
        // at 616 and PrintObject at 618.
        public const int DISPID_getPlacement = 617;
        public const int DISPID_setPlacement = 617;
        public const int DISPID_getPrintObject = 618;
        public const int DISPID_setPrintObject = 618;
        public const int DISPID_getTopLeftCell = 620;
        public const int DISPID_getZOrder = 622;
        public const int DISPID_getAccelerator = 846;
        public const int DISPID_setAccelerator = 846;
        // DefaultButton, CancelButton, DismissButton and HelpButton occupy consecutive IDs 857 to
        // 860. Each is a VariantBool get/set pair.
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
        // duplicate returns plain IDispatch rather than Button, so the declared type of the result
        // is only the generic dispatch interface.
        public const int DISPID_duplicate = 1039;
        public const int DISPID_getAddIndent = 1063;
        public const int DISPID_setAddIndent = 1063;
        // PhoneticAccelerator (1121) is a separate Variant pair from Accelerator (846), each with
        // its own ID.
        public const int DISPID_getPhoneticAccelerator = 1121;
        public const int DISPID_setPhoneticAccelerator = 1121;
        public const int DISPID_getAutoScaleFont = 1525;
        public const int DISPID_setAutoScaleFont = 1525;
        // ShapeRange has a getter only and returns the ShapeRange interface.
        public const int DISPID_getShapeRange = 1528;
        // 1610612738 is 0x60000002, the same value used for release_ in AxisTitle, Border and
        // Borders.
        public const int DISPID_release_ = 1610612738;

        // release_ returns a jniwrapper UInt32, while the actions after it return Variant.
        com.jniwrapper.UInt32 release_();
        com.jniwrapper.win32.automation.types.Variant bringToFront();
        com.jniwrapper.win32.automation.types.Variant copy();
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format);
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] args);
        com.jniwrapper.win32.automation.types.Variant copyPicture();
        com.jniwrapper.win32.automation.types.Variant cut();
        com.jniwrapper.win32.automation.types.Variant delete();
        com.jniwrapper.win32.automation.IDispatch duplicate();
        // select has a one-argument overload taking a replace Variant and a no-argument overload.
        // Both use ID 235.
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant replace);
        com.jniwrapper.win32.automation.types.Variant select();
        com.jniwrapper.win32.automation.types.Variant sendToBack();
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant customDictionary, com.jniwrapper.win32.automation.types.Variant ignoreUppercase, com.jniwrapper.win32.automation.types.Variant alwaysSuggest, com.jniwrapper.win32.automation.types.Variant spellLanguage);
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] args);
        com.jniwrapper.win32.automation.types.Variant checkSpelling();
        _Application getApplication();
        XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        Range getBottomRightCell();
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool enabled);
        com.jniwrapper.DoubleFloat getHeight();
        void setHeight(com.jniwrapper.DoubleFloat height);
        // Index and ZOrder are read-only Int32 values. No setIndex or setZOrder is declared.
        com.jniwrapper.Int32 getIndex();
        com.jniwrapper.DoubleFloat getLeft();
        void setLeft(com.jniwrapper.DoubleFloat left);
        // Locked (269) and LockedText (616) are distinct VariantBool properties with separate IDs.
        com.jniwrapper.win32.automation.types.VariantBool getLocked();
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool locked);
        com.jniwrapper.win32.automation.types.BStr getName();
        void setName(com.jniwrapper.win32.automation.types.BStr name);
        com.jniwrapper.win32.automation.types.BStr getOnAction();
        void setOnAction(com.jniwrapper.win32.automation.types.BStr onAction);
        com.jniwrapper.win32.automation.types.Variant getPlacement();
        void setPlacement(com.jniwrapper.win32.automation.types.Variant placement);
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool printObject);
        com.jniwrapper.DoubleFloat getTop();
        void setTop(com.jniwrapper.DoubleFloat top);
        Range getTopLeftCell();
        // Visible (558) and Enabled (600) are both VariantBool get/set pairs, each under a single
        // shared ID.
        com.jniwrapper.win32.automation.types.VariantBool getVisible();
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool visible);
        com.jniwrapper.DoubleFloat getWidth();
        void setWidth(com.jniwrapper.DoubleFloat width);
        com.jniwrapper.Int32 getZOrder();
        ShapeRange getShapeRange();
        com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
        void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool addIndent);
        com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant autoScaleFont);
        com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
        void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool autoSize);
        com.jniwrapper.win32.automation.types.BStr getCaption();
        void setCaption(com.jniwrapper.win32.automation.types.BStr caption);
        // Same three-overload shape and ID 603 as getCharacters on AxisTitle, with start and
        // length passed as Variants.
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant start, com.jniwrapper.win32.automation.types.Variant length);
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] args);
        Characters getCharacters();
        Font getFont();
        // Formula is a BStr get/set pair under ID 261, distinct from both Text and Caption.
        com.jniwrapper.win32.automation.types.BStr getFormula();
        void setFormula(com.jniwrapper.win32.automation.types.BStr formula);
        com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
        void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant alignment);
        com.jniwrapper.win32.automation.types.VariantBool getLockedText();
        void setLockedText(com.jniwrapper.win32.automation.types.VariantBool lockedText);
        com.jniwrapper.win32.automation.types.Variant getOrientation();
        void setOrientation(com.jniwrapper.win32.automation.types.Variant orientation);
        com.jniwrapper.win32.automation.types.BStr getText();
        void setText(com.jniwrapper.win32.automation.types.BStr text);
        com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
        void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant alignment);
        // ReadingOrder uses Int32 and ID 975 here too, matching AxisTitle.
        com.jniwrapper.Int32 getReadingOrder();
        void setReadingOrder(com.jniwrapper.Int32 readingOrder);
        com.jniwrapper.win32.automation.types.Variant getAccelerator();
        void setAccelerator(com.jniwrapper.win32.automation.types.Variant accelerator);
        com.jniwrapper.win32.automation.types.VariantBool getCancelButton();
        void setCancelButton(com.jniwrapper.win32.automation.types.VariantBool cancelButton);
        com.jniwrapper.win32.automation.types.VariantBool getDefaultButton();
        void setDefaultButton(com.jniwrapper.win32.automation.types.VariantBool defaultButton);
        com.jniwrapper.win32.automation.types.VariantBool getDismissButton();
        void setDismissButton(com.jniwrapper.win32.automation.types.VariantBool dismissButton);
        com.jniwrapper.win32.automation.types.VariantBool getHelpButton();
        void setHelpButton(com.jniwrapper.win32.automation.types.VariantBool helpButton);
        com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
        void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant phoneticAccelerator);

        // HideFromJava hides __Fields from Java-side code. Its constants repeat those declared at
        // the top of the interface, so any change to one list needs the same change to the other.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {

            /// <summary>INTERFACE_IDENTIFIER field</summary>
            public const string INTERFACE_IDENTIFIER = "{0002087D-0000-0000-C000-000000000046}";

            /// <summary>DISPID_getName field</summary>
            public const int DISPID_getName = 110;

            /// <summary>DISPID_setName field</summary>
            public const int DISPID_setName = 110;

            /// <summary>DISPID_delete field</summary>
            public const int DISPID_delete = 117;

            /// <summary>DISPID_getWidth field</summary>
            public const int DISPID_getWidth = 122;

            /// <summary>DISPID_setWidth field</summary>
            public const int DISPID_setWidth = 122;

            /// <summary>DISPID_getHeight field</summary>
            public const int DISPID_getHeight = 123;

            /// <summary>DISPID_setHeight field</summary>
            public const int DISPID_setHeight = 123;

            /// <summary>DISPID_getTop field</summary>
            public const int DISPID_getTop = 126;

            /// <summary>DISPID_setTop field</summary>
            public const int DISPID_setTop = 126;

            /// <summary>DISPID_getLeft field</summary>
            public const int DISPID_getLeft = 127;

            /// <summary>DISPID_setLeft field</summary>
            public const int DISPID_setLeft = 127;

            /// <summary>DISPID_getOrientation field</summary>
            public const int DISPID_getOrientation = 134;

            /// <summary>DISPID_setOrientation field</summary>
            public const int DISPID_setOrientation = 134;

            /// <summary>DISPID_getHorizontalAlignment field</summary>
            public const int DISPID_getHorizontalAlignment = 136;

            /// <summary>DISPID_setHorizontalAlignment field</summary>
            public const int DISPID_setHorizontalAlignment = 136;

            /// <summary>DISPID_getVerticalAlignment field</summary>
            public const int DISPID_getVerticalAlignment = 137;

            /// <summary>DISPID_setVerticalAlignment field</summary>
            public const int DISPID_setVerticalAlignment = 137;

            /// <summary>DISPID_getText field</summary>
            public const int DISPID_getText = 138;

            /// <summary>DISPID_setText field</summary>
            public const int DISPID_setText = 138;

            /// <summary>DISPID_getCaption field</summary>
            public const int DISPID_getCaption = 139;

            /// <summary>DISPID_setCaption field</summary>
            public const int DISPID_setCaption = 139;

            /// <summary>DISPID_getFont field</summary>
            public const int DISPID_getFont = 146;

            /// <summary>DISPID_getApplication field</summary>
            public const int DISPID_getApplication = 148;

            /// <summary>DISPID_getCreator field</summary>
            public const int DISPID_getCreator = 149;

            /// <summary>DISPID_getParent field</summary>
            public const int DISPID_getParent = 150;

            /// <summary>DISPID_copyPicture field</summary>
            public const int DISPID_copyPicture = 213;

            /// <summary>DISPID_select field</summary>
            public const int DISPID_select = 235;

            /// <summary>DISPID_getFormula field</summary>
            public const int DISPID_getFormula = 261;

            /// <summary>DISPID_setFormula field</summary>
            public const int DISPID_setFormula = 261;

            /// <summary>DISPID_getLocked field</summary>
            public const int DISPID_getLocked = 269;

            /// <summary>DISPID_setLocked field</summary>
            public const int DISPID_setLocked = 269;

            /// <summary>DISPID_getIndex field</summary>
            public const int DISPID_getIndex = 486;

            /// <summary>DISPID_checkSpelling field</summary>
            public const int DISPID_checkSpelling = 505;

            /// <summary>DISPID_copy field</summary>
            public const int DISPID_copy = 551;

            /// <summary>DISPID_getVisible field</summary>
            public const int DISPID_getVisible = 558;

            /// <summary>DISPID_setVisible field</summary>
            public const int DISPID_setVisible = 558;

            /// <summary>DISPID_cut field</summary>
            public const int DISPID_cut = 565;

            /// <summary>DISPID_getOnAction field</summary>
            public const int DISPID_getOnAction = 596;

            /// <summary>DISPID_setOnAction field</summary>
            public const int DISPID_setOnAction = 596;

            /// <summary>DISPID_getEnabled field</summary>
            public const int DISPID_getEnabled = 600;

            /// <summary>DISPID_setEnabled field</summary>
            public const int DISPID_setEnabled = 600;

            /// <summary>DISPID_bringToFront field</summary>
            public const int DISPID_bringToFront = 602;

            /// <summary>DISPID_getCharacters field</summary>
            public const int DISPID_getCharacters = 603;

            /// <summary>DISPID_sendToBack field</summary>
            public const int DISPID_sendToBack = 605;

            /// <summary>DISPID_getAutoSize field</summary>
            public const int DISPID_getAutoSize = 614;

            /// <summary>DISPID_setAutoSize field</summary>
            public const int DISPID_setAutoSize = 614;

            /// <summary>DISPID_getBottomRightCell field</summary>
            public const int DISPID_getBottomRightCell = 615;

            /// <summary>DISPID_getLockedText field</summary>
            public const int DISPID_getLockedText = 616;

            /// <summary>DISPID_setLockedText field</summary>
            public const int DISPID_setLockedText = 616;

            /// <summary>DISPID_getPlacement field</summary>
            public const int DISPID_getPlacement = 617;

            /// <summary>DISPID_setPlacement field</summary>
            public const int DISPID_setPlacement = 617;

            /// <summary>DISPID_getPrintObject field</summary>
            public const int DISPID_getPrintObject = 618;

            /// <summary>DISPID_setPrintObject field</summary>
            public const int DISPID_setPrintObject = 618;

            /// <summary>DISPID_getTopLeftCell field</summary>
            public const int DISPID_getTopLeftCell = 620;

            /// <summary>DISPID_getZOrder field</summary>
            public const int DISPID_getZOrder = 622;

            /// <summary>DISPID_getAccelerator field</summary>
            public const int DISPID_getAccelerator = 846;

            /// <summary>DISPID_setAccelerator field</summary>
            public const int DISPID_setAccelerator = 846;

            /// <summary>DISPID_getDefaultButton field</summary>
            public const int DISPID_getDefaultButton = 857;

            /// <summary>DISPID_setDefaultButton field</summary>
            public const int DISPID_setDefaultButton = 857;

            /// <summary>DISPID_getCancelButton field</summary>
            public const int DISPID_getCancelButton = 858;

            /// <summary>DISPID_setCancelButton field</summary>
            public const int DISPID_setCancelButton = 858;

            /// <summary>DISPID_getDismissButton field</summary>
            public const int DISPID_getDismissButton = 859;

            /// <summary>DISPID_setDismissButton field</summary>
            public const int DISPID_setDismissButton = 859;

            /// <summary>DISPID_getHelpButton field</summary>
            public const int DISPID_getHelpButton = 860;

            /// <summary>DISPID_setHelpButton field</summary>
            public const int DISPID_setHelpButton = 860;

            /// <summary>DISPID_getReadingOrder field</summary>
            public const int DISPID_getReadingOrder = 975;

            /// <summary>DISPID_setReadingOrder field</summary>
            public const int DISPID_setReadingOrder = 975;

            /// <summary>DISPID_duplicate field</summary>
            public const int DISPID_duplicate = 1039;

            /// <summary>DISPID_getAddIndent field</summary>
            public const int DISPID_getAddIndent = 1063;

            /// <summary>DISPID_setAddIndent field</summary>
            public const int DISPID_setAddIndent = 1063;

            /// <summary>DISPID_getPhoneticAccelerator field</summary>
            public const int DISPID_getPhoneticAccelerator = 1121;

            /// <summary>DISPID_setPhoneticAccelerator field</summary>
            public const int DISPID_setPhoneticAccelerator = 1121;

            /// <summary>DISPID_getAutoScaleFont field</summary>
            public const int DISPID_getAutoScaleFont = 1525;

            /// <summary>DISPID_setAutoScaleFont field</summary>
            public const int DISPID_setAutoScaleFont = 1525;

            /// <summary>DISPID_getShapeRange field</summary>
            public const int DISPID_getShapeRange = 1528;

            /// <summary>DISPID_release_ field</summary>
            public const int DISPID_release_ = 1610612738;
        }
    }
}
