/*
 * Declares the automation contract for the column collection of a list. It provides add (with or
 * without a Variant), lookup by Variant through either the default member or getItem, a count, and
 * an enumerator. Members are invoked through their DISPID constants, which the nested __Fields
 * class repeats.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ui;
namespace excel.excel
{
    [Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ListColumns : IDispatch, IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024472-0000-0000-C000-000000000046}";
        // -4 is the standard enumerator identifier. get_NewEnum returns it as an IUnknown that
        // must be queried for an enumeration interface before use.
        public const int DISPID_get_NewEnum = -4;
        // get_Default and getItem both take a Variant and return ListColumn, but they dispatch
        // under different identifiers, 0 and 170.
        public const int DISPID_get_Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getItem = 170;
        public const int DISPID_add = 181;
        public const int DISPID_release_ = 1610612738;
        UInt32 release_();
        // Both add overloads return a typed ListColumn and go to identifier 181; the parameterless
        // form sends no argument.
        ListColumn add(Variant v);
        ListColumn add();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        ListColumn get_Default(Variant v);
        IUnknown get_NewEnum();
        ListColumn getItem(Variant v);
        Int32 getCount();
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024472-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
