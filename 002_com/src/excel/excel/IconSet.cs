/*
 * Declares the dispatch interface for an icon set, which acts as a collection of Icon objects.
 * Callers read its count, pick an Icon through get_Default or getItem, enumerate through
 * get_NewEnum, and read its XlIconSet identifier from getID. Each Icon points back here through
 * its typed getParent, while this set's own parent is typed only as IDispatch.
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
    public interface IconSet : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002449B-0000-0000-C000-000000000046}";

            /// <summary>
            /// The standard enumerator and default-member identifiers let late-bound code iterate
            /// and index the set directly.
            /// </summary>
            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_getCount = 118;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getItem = 170;

            /// <summary>
            /// getID has no setter identifier, so which XlIconSet this set represents is read-only
            /// through this interface.
            /// </summary>
            public const int DISPID_getID = 570;

            public const int DISPID_release_ = 1610612738;
        }

        public const string INTERFACE_IDENTIFIER = "{0002449B-0000-0000-C000-000000000046}";

        public const int DISPID_get_NewEnum = -4;

        public const int DISPID_get_Default = 0;

        public const int DISPID_getCount = 118;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getItem = 170;

        public const int DISPID_getID = 570;

        public const int DISPID_release_ = 1610612738;

        global::com.jniwrapper.UInt32 release_();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        global::excel.excel.XlIconSet getID();

        global::com.jniwrapper.Int32 getCount();

        // Both lookups return the concrete Icon type, unlike IconSets, whose lookups return plain
        // IDispatch.
        global::excel.excel.Icon get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

        // The enumerator is returned only as IUnknown and must be queried for an enumeration
        // interface before use.
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

        global::excel.excel.Icon getItem(global::com.jniwrapper.win32.automation.types.Variant v);
    }
}
