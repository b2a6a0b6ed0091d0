/*
 * Declares the IDispatch contract for the recent-files collection: counting, indexing and
 * enumerating RecentFile entries, adding an entry from a BStr, and reading or changing the list's
 * maximum length. The constants follow the same paired layout as the other interfaces here, and
 * __Fields holds a copy of each one.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface RecentFiles : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024406-0000-0000-C000-000000000046}";

        public const int DISPID_get_NewEnum = -4;

        public const int DISPID_get_Default = 0;

        public const int DISPID_getCount = 118;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getItem = 170;

        public const int DISPID_add = 181;

        public const int DISPID_getMaximum = 1423;

        // Shares 1423 with getMaximum because automation tells a property put from a property get
        // by invoke flags, not by identifier, so equal values here are expected.
        public const int DISPID_setMaximum = 1423;

        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();

        // add takes the BStr argument and hands back the resulting entry as a RecentFile.
        global::excel.excel.RecentFile add(global::com.jniwrapper.win32.automation.types.BStr bs);

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        global::com.jniwrapper.Int32 getMaximum();

        void setMaximum(global::com.jniwrapper.Int32 i);

        global::com.jniwrapper.Int32 getCount();

        // Items here are indexed by a plain Int32, whereas Ranges indexes with a Variant;
        // get_Default, on the default-member identifier 0, takes the same Int32.
        global::excel.excel.RecentFile getItem(global::com.jniwrapper.Int32 i);

        global::excel.excel.RecentFile get_Default(global::com.jniwrapper.Int32 i);

        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public new static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024406-0000-0000-C000-000000000046}";

            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_getCount = 118;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getItem = 170;

            public const int DISPID_add = 181;

            public const int DISPID_getMaximum = 1423;

            public const int DISPID_setMaximum = 1423;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
