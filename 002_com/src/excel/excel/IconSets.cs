/*
 * Declares the dispatch collection of icon sets, with a count, keyed lookup, an enumerator and the
 * application, creator and parent accessors. Its lookups return plain IDispatch rather than the
 * IconSet type. A caller therefore has to obtain the IconSet interface from each result before
 * using icon-set members such as getID or the icon lookups.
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
    public interface IconSets : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002449C-0000-0000-C000-000000000046}";

            /// <summary>
            /// -4 marks the enumerator and 0 the default member in the automation standard, so
            /// late-bound callers can iterate and index this collection without naming either
            /// member.
            /// </summary>
            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_getCount = 118;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getItem = 170;

            /// <summary>
            /// The release_ identifier is repeated on the interface, and both copies must stay
            /// equal.
            /// </summary>
            public const int DISPID_release_ = 1610612738;
        }

        public const string INTERFACE_IDENTIFIER = "{0002449C-0000-0000-C000-000000000046}";

        public const int DISPID_get_NewEnum = -4;

        public const int DISPID_get_Default = 0;

        public const int DISPID_getCount = 118;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getItem = 170;

        public const int DISPID_release_ = 1610612738;

        global::com.jniwrapper.UInt32 release_();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        // The count is a jniwrapper Int32 wrapper, not a .NET int.
        global::com.jniwrapper.Int32 getCount();

        // The key is a Variant and the result only an IDispatch, so neither the accepted key kinds
        // nor the element type is fixed by this signature.
        global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

        // The enumerator comes back only as IUnknown and must be queried for an enumeration
        // interface before iterating.
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

        // getItem mirrors get_Default exactly, taking the same Variant key and giving the same
        // IDispatch result.
        global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v);
    }
}
