/*
 * Declares the automation contract for a collection of menu entries. Callers can count, index and
 * enumerate the entries, and can add new entries or submenus. Each call goes through IDispatch
 * using the DISPID constant that carries the method's name.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    [Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface MenuItems : com.jniwrapper.win32.automation.IDispatch,
    com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Interface identifier as a braced GUID string. It must match the dispatch interface that
        // the wrapped object actually exposes.
        const String INTERFACE_IDENTIFIER = "{00020867-0000-0000-C000-000000000046}";
        // -4 and 0 are the standard automation ids for the enumerator and the default member, so
        // get_NewEnum and get_Default are reached through them rather than through a numbered
        // member.
        const int DISPID_get_NewEnum = -4;
        const int DISPID_get_Default = 0;
        const int DISPID_getCount = 118;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getItem = 170;
        const int DISPID_add = 181;
        const int DISPID_addMenu = 598;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020867-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_addMenu = 598;
            public const int DISPID_release_ = 0x60000002;
        }

        com.jniwrapper.UInt32 release_();

        // add has three overloads on DISPID 181: seven explicit Variants after the BStr, a Variant
        // array, or the BStr alone. addMenu follows the same pattern with two Variants.
        MenuItem add(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

        MenuItem add(BStr bs, Variant[] varr);

        MenuItem add(BStr bs);

        Menu addMenu(BStr bs, Variant v1, Variant v2);

        Menu addMenu(BStr bs, Variant[] varr);

        Menu addMenu(BStr bs);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        com.jniwrapper.Int32 getCount();

        IDispatch get_Default(Variant v);

        IDispatch getItem(Variant v);

        IUnknown get_NewEnum();
    }
}
