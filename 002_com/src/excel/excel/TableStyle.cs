/*
 * Declares the dispatch contract for one table style. It can be deleted or duplicated, and its
 * name, local name and built-in flag can be read. Its per-part formats are reached through
 * getTableStyleElements. Two read-write flags cover availability for tables and for pivot tables.
 * Each method is matched by name to a DISPID constant, getters and setters sharing one id, and
 * __Fields repeats the constants as static members.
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
    public interface TableStyle : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{000244A7-0000-0000-C000-000000000046}";

        const int DISPID_get_Default = 0;

        const int DISPID_getName = 110;

        const int DISPID_delete = 117;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_getBuiltIn = 553;

        const int DISPID_getNameLocal = 937;

        // Both duplicate overloads use id 1039. The parameterless form omits the Variant argument.
        const int DISPID_duplicate = 1039;

        const int DISPID_getTableStyleElements = 2737;

        const int DISPID_getShowAsAvailableTableStyle = 2738;

        const int DISPID_setShowAsAvailableTableStyle = 2738;

        const int DISPID_getShowAsAvailablePivotTableStyle = 2739;

        const int DISPID_setShowAsAvailablePivotTableStyle = 2739;

        const int DISPID_release_ = 1610612738;

        UInt32 release_();

        // delete returns nothing here, unlike Style.delete, which hands back a Variant.
        void delete();

        TableStyle duplicate(Variant v);

        TableStyle duplicate();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        // get_Default is bound to id 0 and, like getName, returns a BStr. Name (110) and NameLocal
        // (937) have no setters.
        BStr get_Default();

        BStr getName();

        BStr getNameLocal();

        VariantBool getBuiltIn();

        // Per-part formatting is not held on the style itself. Callers reach it through the
        // returned TableStyleElements collection, which is keyed by XlTableStyleElementType.
        TableStyleElements getTableStyleElements();

        // ShowAsAvailableTableStyle (2738) and ShowAsAvailablePivotTableStyle (2739) are separate
        // read-write VariantBool properties.
        VariantBool getShowAsAvailableTableStyle();

        void setShowAsAvailableTableStyle(VariantBool vb);

        VariantBool getShowAsAvailablePivotTableStyle();

        void setShowAsAvailablePivotTableStyle(VariantBool vb);

        // Mirrors each constant above as a static member hidden from Java; the two lists must
        // agree.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244A7-0000-0000-C000-000000000046}";

            public const int DISPID_get_Default = 0;

            public const int DISPID_getName = 110;

            public const int DISPID_delete = 117;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getBuiltIn = 553;

            public const int DISPID_getNameLocal = 937;

            public const int DISPID_duplicate = 1039;

            public const int DISPID_getTableStyleElements = 2737;

            public const int DISPID_getShowAsAvailableTableStyle = 2738;

            public const int DISPID_setShowAsAvailableTableStyle = 2738;

            public const int DISPID_getShowAsAvailablePivotTableStyle = 2739;

            public const int DISPID_setShowAsAvailablePivotTableStyle = 2739;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
