/*
 * Declares the automation contract for a collection of toolbar buttons. It holds a COM interface
 * identifier, one dispatch id per member, and the method signatures an implementation serves
 * through IDispatch. The read members cover the count, indexed lookup, the default member, the
 * enumerator and the parent chain. The three add overloads differ only in how the optional
 * arguments are supplied. The nested __Fields class repeats every constant with the same value.
 */
using System;
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ToolbarButtons : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form; the copy in __Fields must match it character
        // for character.
        public const string INTERFACE_IDENTIFIER = "{0002085F-0000-0000-C000-000000000046}";
        
        // -4 is the standard COM dispatch id for a collection's enumerator, which get_NewEnum
        // returns as a plain IUnknown rather than a typed wrapper.
        public const int DISPID_get_NewEnum = -4;
        
        // 0 is the standard COM dispatch id for an object's default member; get_Default takes the
        // same Int32 index as getItem.
        public const int DISPID_get_Default = 0;
        
        public const int DISPID_getCount = 118;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_getItem = 170;
        
        // All three add overloads share this one id, so they reach the same automation member and
        // differ only in how many arguments they pass.
        public const int DISPID_add = 181;
        
        public const int DISPID_release_ = 1610612738;
        
        global::com.jniwrapper.UInt32 release_();
        
        // Positional form of add: all eight Variant parameters appear in the signature, so a
        // caller supplies every position.
        global::excel.excel.ToolbarButton add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
        
        // Array form of add, for passing the optional arguments as one Variant[] instead of eight
        // separate parameters.
        global::excel.excel.ToolbarButton add(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::excel.excel.ToolbarButton add();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.Int32 getCount();
        
        // getItem and get_Default have the same shape, an Int32 index in and a ToolbarButton out,
        // but dispatch through different ids (170 and 0).
        global::excel.excel.ToolbarButton getItem(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        global::excel.excel.ToolbarButton get_Default(global::com.jniwrapper.Int32 i);
        
        // HideFromJava keeps this class out of Java's view; every constant here duplicates one
        // above with the same value, so both lists must be edited together.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{0002085F-0000-0000-C000-000000000046}";
            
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
