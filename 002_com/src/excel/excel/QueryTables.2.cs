/*
 * Declares the automation members of a collection of query tables: add against a Range, lookup by
 * Variant, enumeration and count. Results are typed as _QueryTable. Each member has a DISPID
 * constant named after it, and the constants are repeated in __Fields.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface QueryTables : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024429-0000-0000-C000-000000000046}";
        public const int DISPID__NewEnum = -4;
        // 0 is the standard default-member ID, bound to get_Default. item uses 170 with the same
        // signature, a Variant key returning a _QueryTable.
        public const int DISPID_get_Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_item = 170;
        public const int DISPID_add = 181;
        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();
        // add has two overloads on ID 181. In the longer one, the Range sits between two Variants.
        // The shorter one drops the trailing Variant.
        global::excel.excel._QueryTable add(global::com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v2);
        global::excel.excel._QueryTable add(global::com.jniwrapper.win32.automation.types.Variant v, global::excel.excel.Range r);
        global::excel.excel._QueryTable item(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        global::com.jniwrapper.Int32 getCount();
        global::excel.excel._QueryTable get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

        // Copy of each constant above. HideFromJava hides it from Java, and its values must track
        // the interface's own.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024429-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
