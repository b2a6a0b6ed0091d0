/*
 * Declares the automation contract for the collection of toolbars, shaped like the toolbar-button
 * collection beside it. Unlike that collection, Toolbars keys lookups by Variant rather than
 * Int32, and its add takes at most one Variant. Calls reach the underlying object through
 * IDispatch by the dispatch ids declared here. The nested __Fields class mirrors each constant.
 */
using System;
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Toolbars : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form, repeated in __Fields.
        public const string INTERFACE_IDENTIFIER = "{0002085D-0000-0000-C000-000000000046}";
        
        public const int DISPID_get_NewEnum = -4;
        
        public const int DISPID_get_Default = 0;
        
        public const int DISPID_getCount = 118;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_getItem = 170;
        
        // Both add overloads use this id; one passes a single Variant, the other passes none.
        public const int DISPID_add = 181;
        
        public const int DISPID_release_ = 1610612738;
        
        global::com.jniwrapper.UInt32 release_();
        
        // Single-Variant form of add; the no-argument overload below covers the case where nothing
        // is passed.
        global::excel.excel.Toolbar add(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::excel.excel.Toolbar add();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.Int32 getCount();
        
        // get_Default (id 0, the standard default-member id) and getItem (id 170) both take a
        // Variant key, unlike ToolbarButtons, whose lookups take an Int32.
        global::excel.excel.Toolbar get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::excel.excel.Toolbar getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Id -4, the standard enumerator id; the result is an untyped IUnknown.
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        // Hidden from Java by HideFromJava; holds the same identifier and dispatch ids as the
        // interface, value for value.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{0002085D-0000-0000-C000-000000000046}";
            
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
}
