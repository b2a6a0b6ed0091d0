/*
 * Declares the automation contract for a read-only collection of used objects. It provides a
 * count, lookup by Variant key, an enumerator and the usual application, creator and parent links.
 * Unlike the other collections here, its lookups return a plain IDispatch rather than a typed
 * wrapper. It has no add member. Calls go through IDispatch, and __Fields mirrors the ids.
 */
using System;
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface UsedObjects : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form; __Fields repeats it.
        public const string INTERFACE_IDENTIFIER = "{00024451-0000-0000-C000-000000000046}";
        
        // -4 is the standard enumerator id; the enumerator comes back as a plain IUnknown.
        public const int DISPID_get_NewEnum = -4;
        
        public const int DISPID_get_Default = 0;
        
        public const int DISPID_getCount = 118;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_getItem = 170;
        
        public const int DISPID_release_ = 1610612738;
        
        global::com.jniwrapper.UInt32 release_();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.Int32 getCount();
        
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        // get_Default (id 0) and getItem (id 170) take the same Variant key and both return an
        // untyped IDispatch, which the caller has to handle without a typed wrapper.
        global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Hidden from Java; mirrors all constants above with the same values.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{00024451-0000-0000-C000-000000000046}";
            
            public const int DISPID_get_NewEnum = -4;
            
            public const int DISPID_get_Default = 0;
            
            public const int DISPID_getCount = 118;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_getItem = 170;
            
            public const int DISPID_release_ = 1610612738;
        }
    }
}
