/*
 * Declares the COM automation contract for down bars: select and delete, the application, creator,
 * parent and name getters, and getters for the border, interior, fill and format objects, each
 * declared to throw ComException.
 */
namespace excel.excel
{
    /// <summary>
    /// Interface IDownBars.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDownBars : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // select and delete return a Variant, as they do in IDisplayUnitLabel.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant delete();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The name is read-only; this interface declares no setters at all.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        // getBorder, getInterior, getFill and getFormat have the same return types as in
        // IDisplayUnitLabel.
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Border getBorder();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Interior getInterior();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ChartFillFormat getFill();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ChartFormat getFormat();

        // Copy of the identifier hidden from Java; it must stay equal to INTERFACE_IDENTIFIER
        // below.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields { public const string INTERFACE_IDENTIFIER = "{000208C6-0001-0000-C000-000000000046}"; }
        
        public const string INTERFACE_IDENTIFIER = "{000208C6-0001-0000-C000-000000000046}";
    }

}
