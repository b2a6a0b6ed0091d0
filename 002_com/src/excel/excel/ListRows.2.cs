/*
 * Declares the automation collection of list rows, with count, indexed lookup, enumeration, and
 * row creation through add or _Add. Its companion IDs match those of the list objects collection
 * member for member, from -4 for the enumerator to 2085 for _Add.
 */
using System;
using java = global::java;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.jniwrapper.win32.automation.IDispatch"
        })]
    public interface ListRows : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        global::com.jniwrapper.UInt32 release_();
        // _Add takes at most one Variant, while add takes up to two, and _Add has no array form.
        global::excel.excel.ListRow _Add(global::com.jniwrapper.win32.automation.types.Variant v);
        global::excel.excel.ListRow _Add();
        global::excel.excel.ListRow @add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        global::excel.excel.ListRow @add(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::excel.excel.ListRow @add();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // Lookup takes a Variant so that one method can accept whichever key type the collection
        // supports. get_Default is the DISPID 0 form of the same lookup signature.
        global::excel.excel.ListRow get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        global::excel.excel.ListRow getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.Int32 getCount();
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __ListRows
    {
        public const string INTERFACE_IDENTIFIER = "{00024474-0000-0000-C000-000000000046}";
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
