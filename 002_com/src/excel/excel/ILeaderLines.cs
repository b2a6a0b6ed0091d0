/*
 * Declares the typed COM automation interface for a set of leader lines: two actions, navigation
 * getters, and typed Border and ChartFormat getters, all declaring ComException.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ILeaderLines : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Here delete and select return void, whereas ILabel and ILegend return a Variant from the
        // same actions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void select();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();
        
        // getParent returns IDispatch, so callers must query it for a typed view.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // getBorder and getFormat have no setters. Styling is changed through the returned
        // objects.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Border getBorder();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ChartFormat getFormat();
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{00024437-0001-0000-C000-000000000046}";
        }
    }
}
