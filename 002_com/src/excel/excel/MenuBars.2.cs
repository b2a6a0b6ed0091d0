/*
 * Declares the automation collection of menu bars, with count, lookup, enumeration and add. Unlike
 * the list collections, it has no _Add member and no array overload of add.
 */
using System;
using java = global::java;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.jniwrapper.win32.automation.IDispatch"
        })]
    public interface MenuBars : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        global::com.jniwrapper.UInt32 release_();
        // add takes one optional Variant; the parameterless overload sends none.
        global::excel.excel.MenuBar @add(global::com.jniwrapper.win32.automation.types.Variant v);
        global::excel.excel.MenuBar @add();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        global::com.jniwrapper.Int32 getCount();
        // get_Default (DISPID 0) and getItem (170) share the same Variant-keyed signature and both
        // return a MenuBar.
        global::excel.excel.MenuBar get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        global::excel.excel.MenuBar getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        // The enumerator comes back as an IUnknown under DISPID -4, and it must be queried for its
        // enumeration interface.
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __MenuBars
    {
        public const string INTERFACE_IDENTIFIER = "{00020863-0000-0000-C000-000000000046}";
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
