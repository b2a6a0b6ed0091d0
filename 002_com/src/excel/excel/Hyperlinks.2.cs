/*
 * Declares the COM automation contract for a hyperlink collection as a C# interface. It inherits
 * IDispatch, IUnknown and AutoDeleteParameter, so one wrapped object can be used through typed
 * methods or through late-bound dispatch. Each method has a DISPID constant, the member number a
 * dispatch call would use for it. The nested __Fields class repeats every constant.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace excel.excel {
    [Implements(new[]{ "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Hyperlinks : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        // Interface GUID in registry brace form. The __Fields copy holds the identical string, so
        // the two must be changed together.
        public const string INTERFACE_IDENTIFIER = "{00024430-0000-0000-C000-000000000046}";
        // -4 and 0 are the standard automation ids for an enumerator and for the default member,
        // which match get_NewEnum and get_Default below.
        public const int DISPID_get_NewEnum = unchecked((int)-4);
        public const int DISPID_get_Default = 0;
        public const int DISPID_delete = 117;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getItem = 170;
        public const int DISPID_add = 181;
        // The value fits in an int, so the unchecked cast does not alter it. It is the member id
        // paired with release_.
        public const int DISPID_release_ = unchecked((int)1610612738);
        com.jniwrapper.UInt32 release_();
        // The three Add overloads share DISPID_add. One passes three Variants singly, one takes a
        // Variant array, and one passes only the dispatch object and the BStr.
        com.jniwrapper.win32.automation.IDispatch Add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
        com.jniwrapper.win32.automation.IDispatch Add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
        com.jniwrapper.win32.automation.IDispatch Add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs);
        void delete();
        _Application getApplication();
        XlCreator getCreator();
        com.jniwrapper.win32.automation.IDispatch getParent();
        com.jniwrapper.Int32 getCount();
        Hyperlink getItem(com.jniwrapper.win32.automation.types.Variant v);
        Hyperlink get_Default(com.jniwrapper.win32.automation.types.Variant v);
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        // HideFromJava keeps this class out of the Java view. Each constant must equal its
        // interface counterpart above, value for value.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024430-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = unchecked((int)-4);
            public const int DISPID_get_Default = 0;
            public const int DISPID_delete = 117;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = unchecked((int)1610612738);
        }
    }
}
