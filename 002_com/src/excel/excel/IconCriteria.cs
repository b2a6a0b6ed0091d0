/*
 * Declares the dispatch collection of IconCriterion objects, offering a count, keyed lookup
 * through get_Default or getItem, and an IUnknown enumerator. Unlike IconSet and IconSets, it
 * exposes no application, creator or parent accessors.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper.win32;
using IKVM.Attributes;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface IconCriteria : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024498-0000-0000-C000-000000000046}";

            /// <summary>
            /// -4 and 0 are the standard automation identifiers for the enumerator and the default
            /// member. They let late-bound callers enumerate the collection and index it without
            /// naming a member.
            /// </summary>
            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_getCount = 118;

            public const int DISPID_getItem = 170;

            public const int DISPID_release_ = 1610612738;
        }

        public const string INTERFACE_IDENTIFIER = "{00024498-0000-0000-C000-000000000046}";

        public const int DISPID_get_NewEnum = -4;

        public const int DISPID_get_Default = 0;

        public const int DISPID_getCount = 118;

        public const int DISPID_getItem = 170;

        public const int DISPID_release_ = 1610612738;

        global::com.jniwrapper.UInt32 release_();

        global::com.jniwrapper.Int32 getCount();

        // get_Default and getItem share the Variant key and the IconCriterion return type. The
        // default member is the one chosen when a caller indexes the object directly.
        global::excel.excel.IconCriterion get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

        global::excel.excel.IconCriterion getItem(global::com.jniwrapper.win32.automation.types.Variant v);
    }
}
