/*
 * Declares the COM automation contract for a single cell style. Each method is matched by name to
 * a DISPID constant. The object-valued getters getFont, getBorders and getInterior return further
 * dispatch interfaces, through which the style's font, border and fill are read and changed.
 * Scalar settings are carried in COM wrapper types: VariantBool, BStr, Variant, Int32 and enum
 * types. A property's getter and setter use the same DISPID. The nested __Fields class repeats
 * every constant as a static member, so the two lists must be changed together.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Style : IDispatch, IUnknown, AutoDeleteParameter
    {
        // This is a braced GUID string naming the COM interface this type stands for. It has to
        // equal the interface id the automation server reports, so change it only together with
        // the interface it identifies.
        const string INTERFACE_IDENTIFIER = "{00020852-0000-0000-C000-000000000046}";

        // Id 0 is the standard COM default member (DISPID_VALUE). So get_Default answers when a
        // caller reads the object itself with no member name. It is a different id from getValue
        // (6), although both return a BStr.
        const int DISPID_get_Default = 0;

        const int DISPID_getValue = 6;

        const int DISPID_getName = 110;

        const int DISPID_delete = 117;

        const int DISPID_getInterior = 129;

        // The getter and setter of one property share a DISPID because IDispatch::Invoke tells a
        // read from a write by its flags (property get versus property put), not by the id. The
        // same pairing holds for every get/set constant pair below.
        const int DISPID_getOrientation = 134;

        const int DISPID_setOrientation = 134;

        const int DISPID_getHorizontalAlignment = 136;

        const int DISPID_setHorizontalAlignment = 136;

        const int DISPID_getVerticalAlignment = 137;

        const int DISPID_setVerticalAlignment = 137;

        const int DISPID_getFont = 146;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_getNumberFormat = 193;

        const int DISPID_setNumberFormat = 193;

        const int DISPID_getIndentLevel = 201;

        const int DISPID_setIndentLevel = 201;

        const int DISPID_getMergeCells = 208;

        const int DISPID_setMergeCells = 208;

        const int DISPID_getShrinkToFit = 209;

        const int DISPID_setShrinkToFit = 209;

        const int DISPID_getFormulaHidden = 262;

        const int DISPID_setFormulaHidden = 262;

        const int DISPID_getLocked = 269;

        const int DISPID_setLocked = 269;

        const int DISPID_getWrapText = 276;

        const int DISPID_setWrapText = 276;

        const int DISPID_getIncludeAlignment = 413;

        const int DISPID_setIncludeAlignment = 413;

        const int DISPID_getIncludeBorder = 414;

        const int DISPID_setIncludeBorder = 414;

        const int DISPID_getIncludeFont = 415;

        const int DISPID_setIncludeFont = 415;

        const int DISPID_getIncludeNumber = 416;

        const int DISPID_setIncludeNumber = 416;

        const int DISPID_getIncludePatterns = 417;

        const int DISPID_setIncludePatterns = 417;

        const int DISPID_getIncludeProtection = 418;

        const int DISPID_setIncludeProtection = 418;

        const int DISPID_getBorders = 435;

        const int DISPID_getBuiltIn = 553;

        const int DISPID_getNameLocal = 937;

        const int DISPID_getReadingOrder = 975;

        const int DISPID_setReadingOrder = 975;

        const int DISPID_getAddIndent = 1063;

        const int DISPID_setAddIndent = 1063;

        const int DISPID_getNumberFormatLocal = 1097;

        const int DISPID_setNumberFormatLocal = 1097;

        const int DISPID_release_ = 1610612738;

        UInt32 release_();

        // delete hands back a Variant rather than void. The caller receives whatever result the
        // server puts there and must check its variant type before use.
        Variant delete();

        // getApplication, getCreator and getParent use ids 148, 149 and 150 in every interface of
        // this package. getParent is typed only as IDispatch, so callers must query it for a
        // concrete interface before using members beyond IDispatch.
        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        VariantBool getAddIndent();

        void setAddIndent(VariantBool vb);

        VariantBool getBuiltIn();

        // The style exposes no setters for borders, font or interior. Changes to those go through
        // the objects these getters return.
        Borders getBorders();

        Font getFont();

        VariantBool getFormulaHidden();

        void setFormulaHidden(VariantBool vb);

        XlHAlign getHorizontalAlignment();

        void setHorizontalAlignment(XlHAlign xha);

        // The six Include flags, ids 413 to 418, are booleans held as VariantBool, the COM boolean
        // form, not as a .NET bool. Each one has a setter with the same id.
        VariantBool getIncludeAlignment();

        void setIncludeAlignment(VariantBool vb);

        VariantBool getIncludeBorder();

        void setIncludeBorder(VariantBool vb);

        VariantBool getIncludeFont();

        void setIncludeFont(VariantBool vb);

        VariantBool getIncludeNumber();

        void setIncludeNumber(VariantBool vb);

        VariantBool getIncludePatterns();

        void setIncludePatterns(VariantBool vb);

        VariantBool getIncludeProtection();

        void setIncludeProtection(VariantBool vb);

        // IndentLevel travels as a plain Int32, as ReadingOrder does, while the other scalar
        // settings here use VariantBool, BStr, Variant or enum wrappers.
        Int32 getIndentLevel();

        void setIndentLevel(Int32 i);

        Interior getInterior();

        VariantBool getLocked();

        void setLocked(VariantBool vb);

        // MergeCells is typed Variant, not VariantBool like the neighbouring flags. The caller
        // must choose the variant type when setting it and check it when reading.
        Variant getMergeCells();

        void setMergeCells(Variant v);

        // Name (110) and NameLocal (937) are separate ids and have only getters, so a style's name
        // cannot be written through this interface.
        BStr getName();

        BStr getNameLocal();

        // NumberFormat (193) and NumberFormatLocal (1097) are separate read-write BStr properties.
        // Writing one goes through a different dispatch id than writing the other.
        BStr getNumberFormat();

        void setNumberFormat(BStr bs);

        BStr getNumberFormatLocal();

        void setNumberFormatLocal(BStr bs);

        XlOrientation getOrientation();

        void setOrientation(XlOrientation xo);

        VariantBool getShrinkToFit();

        void setShrinkToFit(VariantBool vb);

        // getValue returns a BStr under id 6 and has no setter.
        BStr getValue();

        XlVAlign getVerticalAlignment();

        void setVerticalAlignment(XlVAlign xva);

        VariantBool getWrapText();

        void setWrapText(VariantBool vb);

        // get_Default is the accessor bound to id 0, the default member.
        BStr get_Default();

        Int32 getReadingOrder();

        void setReadingOrder(Int32 i);

        // Holds a copy of each interface constant as a public const of a static class, which
        // HideFromJava keeps out of the Java view. Each value must match its twin above; otherwise
        // callers using the two names would dispatch to different members.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020852-0000-0000-C000-000000000046}";

            public const int DISPID_get_Default = 0;

            public const int DISPID_getValue = 6;

            public const int DISPID_getName = 110;

            public const int DISPID_delete = 117;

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

            public const int DISPID_getNumberFormat = 193;

            public const int DISPID_setNumberFormat = 193;

            public const int DISPID_getIndentLevel = 201;

            public const int DISPID_setIndentLevel = 201;

            public const int DISPID_getMergeCells = 208;

            public const int DISPID_setMergeCells = 208;

            public const int DISPID_getShrinkToFit = 209;

            public const int DISPID_setShrinkToFit = 209;

            public const int DISPID_getFormulaHidden = 262;

            public const int DISPID_setFormulaHidden = 262;

            public const int DISPID_getLocked = 269;

            public const int DISPID_setLocked = 269;

            public const int DISPID_getWrapText = 276;

            public const int DISPID_setWrapText = 276;

            public const int DISPID_getIncludeAlignment = 413;

            public const int DISPID_setIncludeAlignment = 413;

            public const int DISPID_getIncludeBorder = 414;

            public const int DISPID_setIncludeBorder = 414;

            public const int DISPID_getIncludeFont = 415;

            public const int DISPID_setIncludeFont = 415;

            public const int DISPID_getIncludeNumber = 416;

            public const int DISPID_setIncludeNumber = 416;

            public const int DISPID_getIncludePatterns = 417;

            public const int DISPID_setIncludePatterns = 417;

            public const int DISPID_getIncludeProtection = 418;

            public const int DISPID_setIncludeProtection = 418;

            public const int DISPID_getBorders = 435;

            public const int DISPID_getBuiltIn = 553;

            public const int DISPID_getNameLocal = 937;

            public const int DISPID_getReadingOrder = 975;

            public const int DISPID_setReadingOrder = 975;

            public const int DISPID_getAddIndent = 1063;

            public const int DISPID_setAddIndent = 1063;

            public const int DISPID_getNumberFormatLocal = 1097;

            /// <summary>
            /// As in the interface body, NumberFormatLocal's getter and setter share id 1097 here.
            /// </summary>
            public const int DISPID_setNumberFormatLocal = 1097;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
