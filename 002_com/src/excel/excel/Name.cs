/*
 * Declares the automation contract for a defined name. It covers the name's text, category,
 * visibility, shortcut key, comment, macro type and the formula it refers to, in plain and R1C1
 * notation and in local forms. It also lets callers delete the name and resolve it to a Range.
 * Every member dispatches through IDispatch by its DISPID, and each read-write property uses one
 * id for both get and set.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    [Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Name : com.jniwrapper.win32.automation.IDispatch,
    com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        const String INTERFACE_IDENTIFIER = "{000208B9-0000-0000-C000-000000000046}";
        // get_Default uses the standard default-member id 0 and returns a BStr. It is separate
        // from getValue, which is on id 6.
        const int DISPID_get_Default = 0;
        const int DISPID_getValue = 6;
        const int DISPID_setValue = 6;
        const int DISPID_getName = 110;
        const int DISPID_setName = 110;
        const int DISPID_delete = 117;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getIndex = 486;
        const int DISPID_getVisible = 558;
        const int DISPID_setVisible = 558;
        const int DISPID_getShortcutKey = 597;
        const int DISPID_setShortcutKey = 597;
        const int DISPID_getComment = 910;
        const int DISPID_setComment = 910;
        const int DISPID_getCategory = 934;
        const int DISPID_setCategory = 934;
        const int DISPID_getCategoryLocal = 935;
        const int DISPID_setCategoryLocal = 935;
        const int DISPID_getMacroType = 936;
        const int DISPID_setMacroType = 936;
        const int DISPID_getNameLocal = 937;
        const int DISPID_setNameLocal = 937;
        // RefersTo, RefersToLocal, RefersToR1C1 and RefersToR1C1Local take the consecutive ids 938
        // to 941 and all carry Variant values. Name, Value and the category properties carry BStr.
        const int DISPID_getRefersTo = 938;
        const int DISPID_setRefersTo = 938;
        const int DISPID_getRefersToLocal = 939;
        const int DISPID_setRefersToLocal = 939;
        const int DISPID_getRefersToR1C1 = 940;
        const int DISPID_setRefersToR1C1 = 940;
        const int DISPID_getRefersToR1C1Local = 941;
        const int DISPID_setRefersToR1C1Local = 941;
        // getRefersToRange (1160) is read-only and yields a Range rather than a Variant.
        const int DISPID_getRefersToRange = 1160;
        const int DISPID_getWorkbookParameter = 2607;
        const int DISPID_setWorkbookParameter = 2607;
        // getValidWorkbookParameter (2608) has no setter, unlike WorkbookParameter on 2607, which
        // is read and written as VariantBool.
        const int DISPID_getValidWorkbookParameter = 2608;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208B9-0000-0000-C000-000000000046}";
            public const int DISPID_get_Default = 0;
            public const int DISPID_getValue = 6;
            public const int DISPID_setValue = 6;
            public const int DISPID_getName = 110;
            public const int DISPID_setName = 110;
            public const int DISPID_delete = 117;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getIndex = 486;
            public const int DISPID_getVisible = 558;
            public const int DISPID_setVisible = 558;
            public const int DISPID_getShortcutKey = 597;
            public const int DISPID_setShortcutKey = 597;
            public const int DISPID_getComment = 910;
            public const int DISPID_setComment = 910;
            public const int DISPID_getCategory = 934;
            public const int DISPID_setCategory = 934;
            public const int DISPID_getCategoryLocal = 935;
            public const int DISPID_setCategoryLocal = 935;
            public const int DISPID_getMacroType = 936;
            public const int DISPID_setMacroType = 936;
            public const int DISPID_getNameLocal = 937;
            public const int DISPID_setNameLocal = 937;
            public const int DISPID_getRefersTo = 938;
            public const int DISPID_setRefersTo = 938;
            public const int DISPID_getRefersToLocal = 939;
            public const int DISPID_setRefersToLocal = 939;
            public const int DISPID_getRefersToR1C1 = 940;
            public const int DISPID_setRefersToR1C1 = 940;
            public const int DISPID_getRefersToR1C1Local = 941;
            public const int DISPID_setRefersToR1C1Local = 941;
            public const int DISPID_getRefersToRange = 1160;
            public const int DISPID_getWorkbookParameter = 2607;
            public const int DISPID_setWorkbookParameter = 2607;
            public const int DISPID_getValidWorkbookParameter = 2608;
            public const int DISPID_release_ = 0x60000002;
        }

        com.jniwrapper.UInt32 release_();

        void delete();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        BStr get_Default();

        com.jniwrapper.Int32 getIndex();

        BStr getCategory();

        void setCategory(BStr bs);

        BStr getCategoryLocal();

        void setCategoryLocal(BStr bs);

        // MacroType is typed as XlXLMMacroType in both directions, so setMacroType takes that
        // wrapper type rather than a number.
        XlXLMMacroType getMacroType();

        void setMacroType(XlXLMMacroType xxlmmt);

        BStr getName();

        void setName(BStr bs);

        // getRefersTo returns a Variant and setRefersTo takes one, so the reference must be
        // wrapped in a Variant rather than passed as a BStr.
        Variant getRefersTo();

        void setRefersTo(Variant v);

        BStr getShortcutKey();

        void setShortcutKey(BStr bs);

        BStr getValue();

        void setValue(BStr bs);

        VariantBool getVisible();

        // Visible here is a VariantBool, unlike the sheet-visibility enum that Module uses.
        void setVisible(VariantBool vb);

        // NameLocal and CategoryLocal have their own DISPIDs, separate from Name and Category (937
        // vs 110, 935 vs 934).
        BStr getNameLocal();

        void setNameLocal(BStr bs);

        Variant getRefersToLocal();

        void setRefersToLocal(Variant v);

        Variant getRefersToR1C1();

        void setRefersToR1C1(Variant v);

        Variant getRefersToR1C1Local();

        void setRefersToR1C1Local(Variant v);

        Range getRefersToRange();

        BStr getComment();

        void setComment(BStr bs);

        VariantBool getWorkbookParameter();

        void setWorkbookParameter(VariantBool vb);

        VariantBool getValidWorkbookParameter();
    }
}
