/*
 * Declares the automation contract for the collection of user access entries. It can count, look
 * up by Variant key, enumerate, add an entry and remove all entries. It lacks the application,
 * creator and parent members that the other collections declare. Calls go through IDispatch, and
 * __Fields mirrors the constants.
 */
using System;
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface UserAccessList : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form, duplicated in __Fields.
        public const string INTERFACE_IDENTIFIER = "{0002446C-0000-0000-C000-000000000046}";
        
        public const int DISPID_get_NewEnum = -4;
        
        public const int DISPID_get_Default = 0;
        
        public const int DISPID_getCount = 118;
        
        public const int DISPID_getItem = 170;
        
        public const int DISPID_add = 181;
        
        // deleteAll uses its own id, 2239, and returns void.
        public const int DISPID_deleteAll = 2239;
        
        public const int DISPID_release_ = 1610612738;
        
        global::com.jniwrapper.UInt32 release_();
        
        // add takes a BStr and a VariantBool and returns the new UserAccess, which matches the
        // entry's read-only BStr name and its AllowEdit flag.
        global::excel.excel.UserAccess add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        void deleteAll();
        
        global::com.jniwrapper.Int32 getCount();
        
        // getItem (170) and get_Default (0) share the Variant-key shape and both return a typed
        // UserAccess.
        global::excel.excel.UserAccess getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::excel.excel.UserAccess get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Id -4, the standard enumerator id, returned as a plain IUnknown.
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        // Hidden from Java; every value matches its counterpart above.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{0002446C-0000-0000-C000-000000000046}";
            
            public const int DISPID_get_NewEnum = -4;
            
            public const int DISPID_get_Default = 0;
            
            public const int DISPID_getCount = 118;
            
            public const int DISPID_getItem = 170;
            
            public const int DISPID_add = 181;
            
            public const int DISPID_deleteAll = 2239;
            
            public const int DISPID_release_ = 1610612738;
        }
    }
}
