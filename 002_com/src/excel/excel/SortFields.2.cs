/*
 * Declares the Automation contract, on top of IDispatch, for a collection of SortField objects.
 * Callers build a SortField from a Range with add, fetch one by a Variant key with getItem or
 * get_Default, read getCount, and empty the collection with clear. They can also walk it through
 * the IUnknown enumerator that get_NewEnum returns. Each method has a constant in __Fields, named
 * DISPID_ plus the method name, giving the ID it is invoked by.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface SortFields : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244AA-0000-0000-C000-000000000046}";
            /// <summary>
            /// The -4 and 0 are the standard Automation IDs for the enumerator and the default
            /// member, which is why get_NewEnum and get_Default stand outside the numbering of the
            /// other members.
            /// </summary>
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_clear = 111;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 1610612738;
        }

        global::com.jniwrapper.UInt32 release_();


        SortField add(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);




        // Same call as the five-argument add, with the four trailing Variants passed as one array.
        SortField add(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant[] varr);




        SortField add(global::excel.excel.Range r);




        void clear();




        global::excel.excel._Application getApplication();




        global::excel.excel.XlCreator getCreator();




        global::com.jniwrapper.win32.automation.IDispatch getParent();




        SortField getItem(global::com.jniwrapper.win32.automation.types.Variant v);




        global::com.jniwrapper.Int32 getCount();




        SortField get_Default(global::com.jniwrapper.win32.automation.types.Variant v);




        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
    }

}
