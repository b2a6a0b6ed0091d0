/*
 * Declares a COM automation interface with four read-only accessors for the application, the
 * creator, the parent and the sheet. Each accessor is marked as able to raise ComException. The
 * sheet and the parent come back as untyped IDispatch, so callers must query them for a richer
 * interface themselves.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDialogSheetView : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getSheet();
        
        // Braced GUID text that names this interface; the copy inside __Fields must stay identical
        // to it.
        public const string INTERFACE_IDENTIFIER = "{0002448A-0001-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002448A-0001-0000-C000-000000000046}";
        }
    }
}
