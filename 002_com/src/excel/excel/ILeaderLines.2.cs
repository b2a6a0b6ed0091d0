/*
 * Declares the automation contract for leader lines: two void actions (delete and select), the
 * common navigation getters, and read-only access to a Border and a ChartFormat. No member takes a
 * value to set, so nothing can be changed through this interface except by the two actions.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
    public interface ILeaderLines : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{00024437-0001-0000-C000-000000000046}";

        /// <summary>
        /// Unlike ILabel and ILegend, delete and select return void here, so there is no Variant
        /// result to inspect.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void delete();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new void select();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new _Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <summary>
        /// getBorder and getFormat have no matching setters.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new Border getBorder();
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        new ChartFormat getFormat();
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Holds the same text as the interface's own INTERFACE_IDENTIFIER.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024437-0001-0000-C000-000000000046}";
        }
    }
}
