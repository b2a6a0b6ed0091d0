/*
 * Declares a COM automation view over a dialog sheet, reachable as IDispatch and IUnknown and
 * marked AutoDeleteParameter. Its four getters return the application, the creator, the parent and
 * the sheet, and each is declared to throw ComException.
 */
namespace excel.excel
{
    /// <summary>
    /// Interface IDialogSheetView.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDialogSheetView : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getSheet();

        // Repeats INTERFACE_IDENTIFIER inside a nested class that HideFromJava keeps out of the
        // Java view; both copies hold the same string and must be changed together.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields { public const string INTERFACE_IDENTIFIER = "{0002448A-0001-0000-C000-000000000046}"; }
        
        public const string INTERFACE_IDENTIFIER = "{0002448A-0001-0000-C000-000000000046}";
    }
    
}
