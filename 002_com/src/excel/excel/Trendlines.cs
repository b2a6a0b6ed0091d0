/*
 * Declares the automation contract for a chart series' trendline collection: counting, lookup by
 * Variant key, enumeration and creation of Trendline objects. Its members are named item, _Default
 * and _NewEnum rather than the get-prefixed names used by the other collections, but the ids are
 * the same, 170, 0 and -4. The add, item and _Default members each have overloads that omit their
 * trailing arguments. Calls go through IDispatch, and __Fields mirrors the constants.
 */
using System;
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface Trendlines : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form, repeated in __Fields.
        public const string INTERFACE_IDENTIFIER = "{000208BD-0000-0000-C000-000000000046}";
        
        // Standard enumerator id; the constant's name follows the method name _NewEnum, not a get_
        // form.
        public const int DISPID__NewEnum = -4;
        
        // Standard default-member id 0, served by both _Default overloads.
        public const int DISPID__Default = 0;
        
        public const int DISPID_getCount = 118;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_item = 170;
        
        // All three add overloads share id 181.
        public const int DISPID_add = 181;
        
        public const int DISPID_release_ = 1610612738;
        
        global::com.jniwrapper.UInt32 release_();
        
        // The first argument is typed as XlTrendlineType; the other eight are Variants passed by
        // position.
        global::excel.excel.Trendline add(global::excel.excel.XlTrendlineType xtt, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
        
        // Array form of add, taking all arguments as one Variant[]; no separate XlTrendlineType
        // parameter appears in this overload.
        global::excel.excel.Trendline add(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::excel.excel.Trendline add();
        
        // item has a keyed overload and a no-argument overload, both on id 170.
        global::excel.excel.Trendline item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // The no-argument form passes no key at all.
        global::excel.excel.Trendline item();
        
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // _Default has the same pair of shapes as item, keyed and unkeyed, but uses id 0.
        global::excel.excel.Trendline _Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::excel.excel.Trendline _Default();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.Int32 getCount();
        
        // Hidden from Java; mirrors every constant above with identical values.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{000208BD-0000-0000-C000-000000000046}";
            
            public const int DISPID__NewEnum = -4;
            
            public const int DISPID__Default = 0;
            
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
