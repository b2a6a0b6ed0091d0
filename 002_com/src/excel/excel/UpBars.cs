/*
 * Declares the automation contract for the up bars of a chart. Beyond the application, creator and
 * parent links, it exposes a read-only name and the Border, Interior, ChartFillFormat and
 * ChartFormat formatting objects. It also has select and delete actions that return a Variant.
 * Every member is read-only or an action; none has a setter. Calls go through IDispatch, and
 * __Fields mirrors the constants.
 */
using System;
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface UpBars : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form, duplicated in __Fields.
        public const string INTERFACE_IDENTIFIER = "{000208C5-0000-0000-C000-000000000046}";
        
        // The name id has only a getter here, unlike Trendline, where 110 is read-write.
        public const int DISPID_getName = 110;
        
        public const int DISPID_getFormat = 116;
        
        public const int DISPID_delete = 117;
        
        public const int DISPID_getBorder = 128;
        
        public const int DISPID_getInterior = 129;
        
        public const int DISPID_getApplication = 148;
        
        public const int DISPID_getCreator = 149;
        
        public const int DISPID_getParent = 150;
        
        public const int DISPID_select = 235;
        
        // The fill object has its own id, 1663, separate from interior (129) and format (116).
        public const int DISPID_getFill = 1663;
        
        public const int DISPID_release_ = 1610612738;
        
        global::com.jniwrapper.UInt32 release_();
        
        // select and delete return a Variant rather than void.
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        global::excel.excel.Border getBorder();
        
        global::excel.excel.Interior getInterior();
        
        // Returns a ChartFillFormat, a type distinct from the Interior returned by getInterior.
        global::excel.excel.ChartFillFormat getFill();
        
        global::excel.excel.ChartFormat getFormat();
        
        // Hidden from Java; repeats the identifier and every id with the same values.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{000208C5-0000-0000-C000-000000000046}";
            
            public const int DISPID_getName = 110;
            
            public const int DISPID_getFormat = 116;
            
            public const int DISPID_delete = 117;
            
            public const int DISPID_getBorder = 128;
            
            public const int DISPID_getInterior = 129;
            
            public const int DISPID_getApplication = 148;
            
            public const int DISPID_getCreator = 149;
            
            public const int DISPID_getParent = 150;
            
            public const int DISPID_select = 235;
            
            public const int DISPID_getFill = 1663;
            
            public const int DISPID_release_ = 1610612738;
        }
    }
}
