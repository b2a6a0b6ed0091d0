/*
 * Declares the automation contract for a code module sheet. It covers naming, visibility,
 * protection, saving, printing, copying and moving the sheet, plus event-handler names and access
 * to neighbouring sheets. Each method dispatches through IDispatch by the DISPID constant named
 * after it. Where a property has both a getter and a setter, they share one DISPID, because
 * automation tells a property get from a property put by the invoke flags, not by the id. The
 * overloads of one member share a single DISPID constant and differ only in how their arguments
 * are supplied.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    [Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Module : com.jniwrapper.win32.automation.IDispatch,
    com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        const String INTERFACE_IDENTIFIER = "{000208AD-0000-0000-C000-000000000046}";
        // get_CodeName and set_CodeName use a negative id that differs from getCodeName's 1373.
        // The two code-name readers are therefore separate dispatch members, not aliases.
        const int DISPID_get_CodeName = -2147418112;
        const int DISPID_set_CodeName = -2147418112;
        const int DISPID_getName = 110;
        const int DISPID_setName = 110;
        const int DISPID_delete = 117;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_select = 235;
        // Underscore prefixes mark separate members. _Protect (282) and protect (2029), _SaveAs
        // (284) and saveAs (1925), and __PrintOut (905), _PrintOut (1772) and printOut (2361) each
        // have their own id, so swapping one name for another calls a different member.
        const int DISPID__Protect = 282;
        const int DISPID__SaveAs = 284;
        const int DISPID_unprotect = 285;
        const int DISPID_getProtectContents = 292;
        const int DISPID_activate = 304;
        const int DISPID_getIndex = 486;
        const int DISPID_getNext = 502;
        const int DISPID_getPrevious = 503;
        const int DISPID_copy = 551;
        const int DISPID_getVisible = 558;
        const int DISPID_setVisible = 558;
        const int DISPID_insertFile = 584;
        const int DISPID_getOnDoubleClick = 628;
        const int DISPID_setOnDoubleClick = 628;
        const int DISPID_move = 637;
        const int DISPID___PrintOut = 905;
        const int DISPID_getPageSetup = 998;
        const int DISPID_getOnSheetActivate = 1031;
        const int DISPID_setOnSheetActivate = 1031;
        const int DISPID_getOnSheetDeactivate = 1081;
        const int DISPID_setOnSheetDeactivate = 1081;
        const int DISPID_getProtectionMode = 1159;
        const int DISPID_getCodeName = 1373;
        const int DISPID_getShapes = 1377;
        const int DISPID__PrintOut = 1772;
        const int DISPID_saveAs = 1925;
        const int DISPID_protect = 2029;
        const int DISPID_printOut = 2361;
        // The _Dummy ids 65554, 65557 and 65559 are declared like any other member. Each pairs
        // with an argument-less void method below.
        const int DISPID__Dummy18 = 65554;
        const int DISPID__Dummy21 = 65557;
        const int DISPID__Dummy23 = 65559;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208AD-0000-0000-C000-000000000046}";
            public const int DISPID_get_CodeName = -2147418112;
            public const int DISPID_set_CodeName = -2147418112;
            public const int DISPID_getName = 110;
            public const int DISPID_setName = 110;
            public const int DISPID_delete = 117;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_select = 235;
            public const int DISPID__Protect = 282;
            public const int DISPID__SaveAs = 284;
            public const int DISPID_unprotect = 285;
            public const int DISPID_getProtectContents = 292;
            public const int DISPID_activate = 304;
            public const int DISPID_getIndex = 486;
            public const int DISPID_getNext = 502;
            public const int DISPID_getPrevious = 503;
            public const int DISPID_copy = 551;
            public const int DISPID_getVisible = 558;
            public const int DISPID_setVisible = 558;
            public const int DISPID_insertFile = 584;
            public const int DISPID_getOnDoubleClick = 628;
            public const int DISPID_setOnDoubleClick = 628;
            public const int DISPID_move = 637;
            public const int DISPID___PrintOut = 905;
            public const int DISPID_getPageSetup = 998;
            public const int DISPID_getOnSheetActivate = 1031;
            public const int DISPID_setOnSheetActivate = 1031;
            public const int DISPID_getOnSheetDeactivate = 1081;
            public const int DISPID_setOnSheetDeactivate = 1081;
            public const int DISPID_getProtectionMode = 1159;
            public const int DISPID_getCodeName = 1373;
            public const int DISPID_getShapes = 1377;
            public const int DISPID__PrintOut = 1772;
            public const int DISPID_saveAs = 1925;
            public const int DISPID_protect = 2029;
            public const int DISPID_printOut = 2361;
            public const int DISPID__Dummy18 = 65554;
            public const int DISPID__Dummy21 = 65557;
            public const int DISPID__Dummy23 = 65559;
            public const int DISPID_release_ = 0x60000002;
        }

        com.jniwrapper.UInt32 release_();

        void activate();

        // copy and move each offer three overloads: two explicit Variants, a Variant array, or no
        // arguments.
        void copy(Variant v1, Variant v2);

        void copy(Variant[] varr);

        void copy();

        void delete();

        void move(Variant v1, Variant v2);

        void move(Variant[] varr);

        void move();

        // In their widest overloads, __PrintOut, _PrintOut and printOut here all take seven
        // Variants, whereas the print members in Modules take seven, eight and nine. Argument
        // counts must therefore be checked per interface.
        void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

        void __PrintOut(Variant[] varr);

        void __PrintOut();

        void _Dummy18();

        void _Protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

        void _Protect(Variant[] varr);

        void _Protect();

        void _Dummy21();

        void _Dummy23();

        // _SaveAs and saveAs take the BStr first in every overload. Only the eight trailing
        // Variants vary between the explicit, array and BStr-only forms.
        void _SaveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);

        void _SaveAs(BStr bs, Variant[] varr);

        void _SaveAs(BStr bs);

        void select(Variant v);

        void select();

        void unprotect(Variant v);

        void unprotect();

        // insertFile is the only method here that returns a Variant. It has two overloads, with
        // two Variants or with one, and no array form.
        Variant insertFile(Variant v1, Variant v2);

        Variant insertFile(Variant v);

        void saveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);

        void saveAs(BStr bs, Variant[] varr);

        void saveAs(BStr bs);

        void protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

        void protect(Variant[] varr);

        void protect();

        void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

        void _PrintOut(Variant[] varr);

        void _PrintOut();

        void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

        void printOut(Variant[] varr);

        void printOut();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        BStr getCodeName();

        BStr get_CodeName();

        void set_CodeName(BStr bs);

        com.jniwrapper.Int32 getIndex();

        BStr getName();

        void setName(BStr bs);

        // getNext and getPrevious return IDispatch, so callers must query the result for the
        // interface they need.
        IDispatch getNext();

        // OnDoubleClick, OnSheetActivate and OnSheetDeactivate are read and written as BStr
        // values, and each getter shares its DISPID with its setter.
        BStr getOnDoubleClick();

        void setOnDoubleClick(BStr bs);

        BStr getOnSheetActivate();

        void setOnSheetActivate(BStr bs);

        BStr getOnSheetDeactivate();

        void setOnSheetDeactivate(BStr bs);

        PageSetup getPageSetup();

        IDispatch getPrevious();

        // getProtectContents (292) and getProtectionMode (1159) are read-only VariantBool
        // properties with no matching setter or set DISPID.
        VariantBool getProtectContents();

        VariantBool getProtectionMode();

        // Visibility is typed as XlSheetVisibility here, whereas Modules exposes
        // getVisible/setVisible on the same id 558 as a plain Variant.
        XlSheetVisibility getVisible();

        void setVisible(XlSheetVisibility xsv);

        Shapes getShapes();
    }
}
