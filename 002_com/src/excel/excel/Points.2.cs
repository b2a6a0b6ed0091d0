/*
 * Declares the automation members of a collection of chart points, reached by an Int32 position,
 * by enumeration or by count. Each member has a DISPID constant named after it, and the constants
 * are repeated in __Fields.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Points : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00020869-0000-0000-C000-000000000046}";
        // -4 and 0 are the standard automation IDs for the enumerator and the default member.
        // _NewEnum and _Default use them.
        public const int DISPID__NewEnum = -4;
        public const int DISPID__Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_item = 170;
        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();
        // item on 170 and _Default on 0 both take an Int32 and return a Point. PivotTables.item,
        // by contrast, takes a Variant.
        global::excel.excel.Point item(global::com.jniwrapper.Int32 i);
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        global::excel.excel.Point _Default(global::com.jniwrapper.Int32 i);
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        global::com.jniwrapper.Int32 getCount();

        // Copy of each constant above. HideFromJava hides it from Java, and values must stay in
        // step with the interface.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020869-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID__Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
