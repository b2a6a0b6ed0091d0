/*
 * Declares the automation contract for a collection of menus, built like MenuItems but narrower.
 * add creates a Menu from a BStr plus up to two Variants. Both indexers return Menu rather than a
 * bare IDispatch.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    [Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Menus : com.jniwrapper.win32.automation.IDispatch,
    com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        const String INTERFACE_IDENTIFIER = "{00020865-0000-0000-C000-000000000046}";
        // The shared ids (-4 enumerator, 0 default, 118 count, 170 item, 181 add) have the same
        // values in MenuItems and Modules.
        const int DISPID_get_NewEnum = -4;
        const int DISPID_get_Default = 0;
        const int DISPID_getCount = 118;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_getItem = 170;
        const int DISPID_add = 181;
        const int DISPID_release_ = 0x60000002;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020865-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 0x60000002;
        }

        com.jniwrapper.UInt32 release_();

        Menu add(BStr bs, Variant v1, Variant v2);

        Menu add(BStr bs, Variant[] varr);

        Menu add(BStr bs);

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        com.jniwrapper.Int32 getCount();

        // get_Default (id 0) and getItem (id 170) both take a Variant key and both return Menu.
        Menu get_Default(Variant v);

        Menu getItem(Variant v);

        IUnknown get_NewEnum();
    }
}
