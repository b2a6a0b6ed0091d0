/*
 * Declares the automation contract for one entry of a user access list. An entry has a read-only
 * name, a read-write AllowEdit flag and a delete action. It has no application, creator or parent
 * links. Calls go through IDispatch, and __Fields mirrors the constants.
 */
using System;
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface UserAccess : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form, repeated in __Fields.
        public const string INTERFACE_IDENTIFIER = "{0002446D-0000-0000-C000-000000000046}";
        
        public const int DISPID_getName = 110;
        
        public const int DISPID_delete = 117;
        
        // Getter and setter share id 2020; COM separates the read from the write by the invoke
        // flag.
        public const int DISPID_getAllowEdit = 2020;
        
        public const int DISPID_setAllowEdit = 2020;
        
        public const int DISPID_release_ = 1610612738;
        
        global::com.jniwrapper.UInt32 release_();
        
        // delete returns void.
        void delete();
        
        // The name comes back as a BStr and has no setter.
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowEdit();
        
        void setAllowEdit(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Hidden from Java; same identifier and ids as above.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{0002446D-0000-0000-C000-000000000046}";
            
            public const int DISPID_getName = 110;
            
            public const int DISPID_delete = 117;
            
            public const int DISPID_getAllowEdit = 2020;
            
            public const int DISPID_setAllowEdit = 2020;
            
            public const int DISPID_release_ = 1610612738;
        }
    }
}
