/*
 * Declares the automation contract for a collection of pivot tables reached through IDispatch,
 * with members to count, look up, enumerate and add entries. Each method has a DISPID constant
 * named after it. The same constants appear again in the nested __Fields class, so both copies
 * must change together. The Implements attribute records the Java-side IDispatch interface that
 * this type maps to.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface PivotTables : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The braced GUID string is the COM interface identifier for the members declared here.
        public const string INTERFACE_IDENTIFIER = "{00020873-0000-0000-C000-000000000046}";
        // -4 is the standard automation dispatch ID for an enumerator member. _NewEnum uses it and
        // returns the enumerator as a bare IUnknown.
        public const int DISPID__NewEnum = -4;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_item = 170;
        public const int DISPID_add = 181;
        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();
        global::excel.excel.PivotTable item(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        // The three add overloads share DISPID_add and differ only in how the Variants after pc
        // are supplied: four given separately, one plus an array, or one alone.
        global::excel.excel.PivotTable add(global::excel.excel.PivotCache pc, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        global::excel.excel.PivotTable add(global::excel.excel.PivotCache pc, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::excel.excel.PivotTable add(global::excel.excel.PivotCache pc, global::com.jniwrapper.win32.automation.types.Variant v);
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        global::com.jniwrapper.Int32 getCount();

        // Repeats every constant above, value for value. HideFromJava keeps this class out of the
        // Java view of the interface.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020873-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
