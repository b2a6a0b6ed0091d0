/*
 * Declares the typed COM automation surface for a single oval drawing object, reached from Java
 * through IKVM and JNIWrapper. Unlike a collection, it has no add, item, count or enumerator.
 * Instead it exposes actions such as copy, cut, delete and select, position and size properties,
 * text and formatting properties, and the Range objects returned for its top-left and bottom-right
 * cells. Every method is bound to a DISPID constant, overloads share one value, and each get/set
 * pair shares one value. The nested __Fields class repeats the identifier and all the DISPIDs and
 * must stay equal to the interface's own list.
 */
using System;
using java = global::java;
namespace excel.excel
{
    #region Oval
    /// <summary>
    /// The Implements attribute lists IDispatch as the Java interface that IKVM treats this type as
    /// implementing, matching the first of its three C# base interfaces.
    /// </summary>
    [global::IKVM.Attributes.Implements(new global::System.String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Oval : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // release_ is redeclared with new, which hides the inherited member so calls through an
        // Oval reference bind to this declaration and to DISPID_release_.
        new global::com.jniwrapper.UInt32 release_();
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();
        global::com.jniwrapper.win32.automation.types.Variant copy();
        // copyPicture takes typed enums, a Variant array or no arguments, and all three forms use
        // DISPID_copyPicture (213), the same value OptionButtons uses.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::com.jniwrapper.win32.automation.types.Variant copyPicture();
        global::com.jniwrapper.win32.automation.types.Variant cut();
        global::com.jniwrapper.win32.automation.types.Variant delete();
        // duplicate returns a bare IDispatch, not an Oval, so the result offers only late-bound
        // access until it is converted.
        global::com.jniwrapper.win32.automation.IDispatch duplicate();
        // select takes an optional Variant, and both forms share DISPID 235.
        global::com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.Variant select();
        global::com.jniwrapper.win32.automation.types.Variant sendToBack();
        // checkSpelling's four Variant arguments can also be sent as one array or left out, and
        // every form uses DISPID 505.
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // getBottomRightCell and getTopLeftCell return Range objects and have no setters, so those
        // cells can be read but not assigned through this interface.
        global::excel.excel.Range getBottomRightCell();
        // Enabled, Visible, Locked, LockedText, PrintObject, AddIndent, AutoSize and Shadow are
        // VariantBool flags, each readable and writable through its own get/set pair.
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.DoubleFloat getHeight();
        void setHeight(com.jniwrapper.DoubleFloat df);
        // getIndex is read-only, with a getter on DISPID 486 and no setter. getName differs: it
        // can be written through setName on DISPID 110.
        global::com.jniwrapper.Int32 getIndex();
        global::com.jniwrapper.DoubleFloat getLeft();
        void setLeft(com.jniwrapper.DoubleFloat df);
        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.BStr getName();
        void setName(com.jniwrapper.win32.automation.types.BStr bs);
        // OnAction is a BStr string, readable and writable on DISPID 596.
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
        // Placement is read and written as a Variant, so the setter accepts any wrapped value type
        // and nothing here limits it to a fixed set.
        global::com.jniwrapper.win32.automation.types.Variant getPlacement();
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.DoubleFloat getTop();
        void setTop(com.jniwrapper.DoubleFloat df);
        global::excel.excel.Range getTopLeftCell();
        global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.DoubleFloat getWidth();
        void setWidth(com.jniwrapper.DoubleFloat df);
        // getZOrder has no setter, and it shares DISPID 622 with the OptionButtons getter of the
        // same name.
        global::com.jniwrapper.Int32 getZOrder();
        global::excel.excel.ShapeRange getShapeRange();
        global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
        void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
        // getAutoScaleFont uses a Variant while getAutoSize uses a VariantBool, so these two flags
        // are read and written through different wrapper types.
        global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
        void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
        // getCharacters accepts two Variants, a Variant array or nothing, and every form uses
        // DISPID 603.
        global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::excel.excel.Characters getCharacters();
        global::excel.excel.Font getFont();
        // Formula, Text and Caption are BStr strings on DISPIDs 261, 138 and 139, and the getter
        // and setter of each pair share their number.
        global::com.jniwrapper.win32.automation.types.BStr getFormula();
        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
        // Horizontal alignment, vertical alignment and orientation travel as Variants, while
        // reading order uses a plain Int32, so a caller must build the matching wrapper type for
        // each setter.
        global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
        void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
        void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.Variant getOrientation();
        void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.BStr getText();
        void setText(com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
        void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.Int32 getReadingOrder();
        void setReadingOrder(com.jniwrapper.Int32 i);
        global::excel.excel.Border getBorder();
        global::excel.excel.Interior getInterior();
        // getShadow and setShadow use DISPID 103, the lowest value in this interface.
        global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
        // This string is the identifier that names the interface to COM, and it is repeated
        // verbatim in __Fields.
        public const string INTERFACE_IDENTIFIER = "{0002089E-0000-0000-C000-000000000046}";
        // The constants are sorted by ascending DISPID. The get and set of one property sit side
        // by side because IDispatch uses one ID for a property's read and write and tells them
        // apart only by invoke flags; getWidth and setWidth, for instance, both map to 122.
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
        public const int DISPID_getText = 138;
        public const int DISPID_setText = 138;
        public const int DISPID_getCaption = 139;
        public const int DISPID_setCaption = 139;
        public const int DISPID_getFont = 146;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_copyPicture = 213;
        public const int DISPID_select = 235;
        public const int DISPID_getFormula = 261;
        public const int DISPID_setFormula = 261;
        public const int DISPID_getLocked = 269;
        public const int DISPID_setLocked = 269;
        // getIndex (486) has no set constant, matching its lack of a setter above.
        public const int DISPID_getIndex = 486;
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
        public const int DISPID_getBottomRightCell = 615;
        public const int DISPID_getLockedText = 616;
        public const int DISPID_setLockedText = 616;
        public const int DISPID_getPlacement = 617;
        public const int DISPID_setPlacement = 617;
        public const int DISPID_getPrintObject = 618;
        public const int DISPID_setPrintObject = 618;
        public const int DISPID_getTopLeftCell = 620;
        public const int DISPID_getZOrder = 622;
        public const int DISPID_getReadingOrder = 975;
        public const int DISPID_setReadingOrder = 975;
        public const int DISPID_duplicate = 1039;
        public const int DISPID_getAddIndent = 1063;
        public const int DISPID_setAddIndent = 1063;
        public const int DISPID_getAutoScaleFont = 1525;
        public const int DISPID_setAutoScaleFont = 1525;
        public const int DISPID_getShapeRange = 1528;
        // DISPID_release_ is the largest value here and goes with the release_ redeclared first in
        // the interface.
        public const int DISPID_release_ = 1610612738;
        // HideFromJava keeps this nested class out of the Java view, so its copies are reached
        // from .NET only, as Oval.__Fields.DISPID_getFont and the like.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Each constant repeats the matching one declared on the interface. Edits must be made
            /// to both lists, or the two paths to a constant would disagree.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002089E-0000-0000-C000-000000000046}";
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
            public const int DISPID_getText = 138;
            public const int DISPID_setText = 138;
            public const int DISPID_getCaption = 139;
            public const int DISPID_setCaption = 139;
            public const int DISPID_getFont = 146;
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
            public const int DISPID_getBottomRightCell = 615;
            public const int DISPID_getLockedText = 616;
            public const int DISPID_setLockedText = 616;
            public const int DISPID_getPlacement = 617;
            public const int DISPID_setPlacement = 617;
            public const int DISPID_getPrintObject = 618;
            public const int DISPID_setPrintObject = 618;
            public const int DISPID_getTopLeftCell = 620;
            public const int DISPID_getZOrder = 622;
            public const int DISPID_getReadingOrder = 975;
            public const int DISPID_setReadingOrder = 975;
            public const int DISPID_duplicate = 1039;
            public const int DISPID_getAddIndent = 1063;
            public const int DISPID_setAddIndent = 1063;
            public const int DISPID_getAutoScaleFont = 1525;
            public const int DISPID_setAutoScaleFont = 1525;
            public const int DISPID_getShapeRange = 1528;
            public const int DISPID_release_ = 1610612738;
        }
    }
    #endregion
}
