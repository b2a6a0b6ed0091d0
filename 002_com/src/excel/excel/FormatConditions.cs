/*
 * Handles a collection of format conditions through automation: counting, indexing, enumerating,
 * adding a general condition or one of several specialised kinds, and deleting. Every add method
 * returns a plain IDispatch, so these signatures do not type the result as FormatCondition.
 * __Fields pairs member names with dispatch IDs and holds the GUID.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface FormatConditions : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        new global::com.jniwrapper.UInt32 release_();
        
        // item and get_Default both take a Variant, so the type of the lookup key is not fixed
        // here. get_Default is bound to ID 0, the standard default-member ID, and item to 170.
        global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // The general add takes the condition type with up to seven Variants, with an array, or
        // alone; all three overloads share ID 181.
        global::com.jniwrapper.win32.automation.IDispatch add(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);
        
        global::com.jniwrapper.win32.automation.IDispatch add(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::com.jniwrapper.win32.automation.IDispatch add(global::excel.excel.XlFormatConditionType xfct);
        
        // delete returns nothing here, whereas Gridlines' delete returns a Variant.
        void delete();
        
        // Of the specialised adds, only addColorScale takes an argument, an Int32; addDatabar
        // through addUniqueValues take none. Their IDs are 2616 and then 2618 to 2622.
        global::com.jniwrapper.win32.automation.IDispatch addColorScale(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.win32.automation.IDispatch addDatabar();
        
        global::com.jniwrapper.win32.automation.IDispatch addIconSetCondition();
        
        global::com.jniwrapper.win32.automation.IDispatch addTop10();
        
        global::com.jniwrapper.win32.automation.IDispatch addAboveAverage();
        
        global::com.jniwrapper.win32.automation.IDispatch addUniqueValues();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.Int32 getCount();
        
        global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Bound to ID -4, the standard automation ID for a collection's enumerator, and returned
        // as IUnknown.
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public new const string INTERFACE_IDENTIFIER = "{00024424-0000-0000-C000-000000000046}";
            
            public const int DISPID_get_NewEnum = -4;
            
            public const int DISPID_get_Default = 0;
            
            public const int DISPID_delete = 117;
            
            public const int DISPID_getCount = 118;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_item = 170;
            
            public const int DISPID_add = 181;
            
            public const int DISPID_addColorScale = 2616;
            
            public const int DISPID_addDatabar = 2618;
            
            public const int DISPID_addIconSetCondition = 2619;
            
            public const int DISPID_addTop10 = 2620;
            
            public const int DISPID_addAboveAverage = 2621;
            
            public const int DISPID_addUniqueValues = 2622;
            
            public new const int DISPID_release_ = 1610612738;
        }
    }
}
