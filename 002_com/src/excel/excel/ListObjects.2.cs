/*
 * Declares the automation collection of list objects: counting, indexed lookup, enumeration, and
 * creation through add or _Add. The companion class gives add and _Add separate IDs, 181 and 2085.
 * The two are therefore distinct dispatch members, not aliases of each other.
 */
using System;
using java = global::java;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.jniwrapper.win32.automation.IDispatch"
        })]
    public interface ListObjects : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        global::com.jniwrapper.UInt32 release_();
        // _Add takes one Variant fewer than the six-argument add. The array overloads pass their
        // arguments as an array of Variants instead of by position.
        global::excel.excel.ListObject _Add(global::excel.excel.XlListObjectSourceType xlost, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::excel.excel.XlYesNoGuess xyng, global::com.jniwrapper.win32.automation.types.Variant v3);
        global::excel.excel.ListObject _Add(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::excel.excel.ListObject _Add();
        global::excel.excel.ListObject @add(global::excel.excel.XlListObjectSourceType xlost, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::excel.excel.XlYesNoGuess xyng, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        global::excel.excel.ListObject @add(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        // The parameterless add passes no arguments, which leaves every optional one unset.
        global::excel.excel.ListObject @add();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // get_Default and getItem both take a Variant key. DISPID 0 makes get_Default the default
        // member, used when the collection is indexed directly.
        global::excel.excel.ListObject get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        // DISPID -4 is the standard enumerator member. The returned IUnknown is the enumerator
        // object, and it must be queried for its enumeration interface before use.
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        global::excel.excel.ListObject getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.Int32 getCount();
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __ListObjects
    {
        public const string INTERFACE_IDENTIFIER = "{00024470-0000-0000-C000-000000000046}";
        public const int DISPID_get_NewEnum = -4;
        public const int DISPID_get_Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getItem = 170;
        public const int DISPID_add = 181;
        public const int DISPID__Add = 2085;
        public const int DISPID_release_ = 1610612738;
    }

}
