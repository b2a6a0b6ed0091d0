/*
 * Declares the automation interface for a collection of Pane objects. Items are indexed by Int32
 * and counted through getCount, and the application, creator and parent accessors are also
 * available. Its member ids are kept twice with matching values, in the hidden __Fields class and
 * on the interface.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

using com.jniwrapper;

using com.jniwrapper.win32.com;

using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using excel.office;



namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Panes : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const global::System.String INTERFACE_IDENTIFIER = "{00020894-0000-0000-C000-000000000046}";

            public const global::System.Int32 DISPID_get_Default = 0;

            public const global::System.Int32 DISPID_getCount = 118;

            public const global::System.Int32 DISPID_getApplication = 148;

            public const global::System.Int32 DISPID_getCreator = 149;

            public const global::System.Int32 DISPID_getParent = 150;

            public const global::System.Int32 DISPID_getItem = 170;

            public const global::System.Int32 DISPID_release_ = 1610612738;
        }


        public const string INTERFACE_IDENTIFIER = "{00020894-0000-0000-C000-000000000046}";


        public const int DISPID_get_Default = 0;


        public const int DISPID_getCount = 118;


        public const int DISPID_getApplication = 148;


        public const int DISPID_getCreator = 149;


        public const int DISPID_getParent = 150;


        public const int DISPID_getItem = 170;


        public const int DISPID_release_ = 1610612738;


        UInt32 release_();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Int32 getCount();
        // getItem and get_Default both take an Int32 index and return a Pane. get_Default uses
        // member id 0, the IDispatch default member, and getItem uses 170. Unlike Pages, this
        // interface declares no enumerator member.
        Pane getItem(Int32 i);
        Pane get_Default(Int32 i);
    }


}
