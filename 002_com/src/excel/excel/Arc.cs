/*
 * Declares the COM dispatch interface for the object named Arc, using com.jniwrapper automation
 * types. The nested __Fields maps every member to a dispatch id. The interface lists actions such
 * as copy, cut, delete, select, duplicate, bringToFront, sendToBack and checkSpelling, followed by
 * property getters and setters. Values travel as wrapper types: DoubleFloat for position and size,
 * VariantBool for flags, BStr for text, Int32 for counts and indexes, and Variant where the type
 * can vary. copyPicture, checkSpelling and getCharacters each come in three overloads that share
 * one dispatch id and differ only in how arguments are passed.
 */
using System;
using IKVM.Runtime;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public partial interface Arc : global::com.jniwrapper.win32.automation.IDispatch
    {
        // Hidden from the Java view by IKVM. Marked new because IDispatch also has a nested
        // __Fields, which this one hides.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        new static class __Fields
        {
            /// <summary>
            /// Braced GUID used as the COM interface identifier. It must stay exactly as written,
            /// because COM identifies the interface by it.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208A0-0000-0000-C000-000000000046}";
            /// <summary>
            /// Each get/set pair carries one shared id; for example, getName and setName are both
            /// 110. COM tells a property read from a write by the invoke flags, not by the id.
            /// Giving a setter a different id would break that pairing.
            /// </summary>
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
            /// <summary>
            /// getBorder and getInterior have getter ids only and no setter id, so both properties
            /// are read-only through this interface.
            /// </summary>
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
            /// <summary>
            /// The single id 213 serves all three copyPicture overloads.
            /// </summary>
            public const int DISPID_copyPicture = 213;
            public const int DISPID_select = 235;
            public const int DISPID_getFormula = 261;
            public const int DISPID_setFormula = 261;
            public const int DISPID_getLocked = 269;
            public const int DISPID_setLocked = 269;
            /// <summary>
            /// getIndex, like getBottomRightCell, getTopLeftCell, getZOrder and getShapeRange, has
            /// no setter id and is read-only.
            /// </summary>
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
            /// <summary>
            /// Equals 65536 + 43, matching the number in the name. The same pattern holds for the
            /// _Dummy ids in Arcs.
            /// </summary>
            public const int DISPID__Dummy43 = 65579;
            public const int DISPID_release_ = 1610612738;
        }
        
        // Returns an unsigned 32-bit value in a UInt32 wrapper and is bound to DISPID_release_.
        global::com.jniwrapper.UInt32 release_();
        
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        global::com.jniwrapper.win32.automation.types.Variant copy();
        
        // Typed overload taking two enum wrappers. The Variant[] overload passes the arguments as
        // an array, and the no-argument overload passes none. All three go to id 213.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
        
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        global::com.jniwrapper.win32.automation.types.Variant cut();
        
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        // The result is typed only as IDispatch, not Arc, so using Arc members on it needs a
        // conversion first.
        global::com.jniwrapper.win32.automation.IDispatch duplicate();
        
        // Both select overloads use id 235. One passes a single Variant, the other passes nothing.
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        global::com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        // Four Variant arguments. The array and no-argument overloads share id 505.
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
        
        // Has no arguments and no result; it is bound to DISPID__Dummy43.
        void _Dummy43();
        
        global::excel.excel._Application getApplication();
        
        // Returns an XlCreator enum wrapper rather than a raw integer.
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Returns a Range. Like getTopLeftCell, it has no setter.
        global::excel.excel.Range getBottomRightCell();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.DoubleFloat getHeight();
        
        void setHeight(global::com.jniwrapper.DoubleFloat df);
        
        // Returns an Int32 wrapper and has no matching setter.
        global::com.jniwrapper.Int32 getIndex();
        
        global::com.jniwrapper.DoubleFloat getLeft();
        
        void setLeft(global::com.jniwrapper.DoubleFloat df);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Placement is read and written as a Variant, unlike the VariantBool flags around it.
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
        
        // A read-only Int32 wrapper. No setter id exists for z-order.
        global::com.jniwrapper.Int32 getZOrder();
        
        global::excel.excel.ShapeRange getShapeRange();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
        
        void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // AutoScaleFont uses Variant, whereas the AutoSize property that follows uses VariantBool.
        global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
        
        void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
        
        void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        
        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // The three getCharacters overloads pass two Variants, a Variant array, or nothing, all
        // under id 603.
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::excel.excel.Characters getCharacters();
        
        global::excel.excel.Font getFont();
        
        // The formula travels as a BStr in both directions.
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
        
        // ReadingOrder uses Int32, while Orientation and the alignments use Variant.
        global::com.jniwrapper.Int32 getReadingOrder();
        
        void setReadingOrder(global::com.jniwrapper.Int32 i);
        
        // Declared last although their ids 128 and 129 are among the lowest. Declaration order
        // here does not follow id order.
        global::excel.excel.Border getBorder();
        
        global::excel.excel.Interior getInterior();
    }
}
