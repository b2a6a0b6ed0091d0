/*
 * Declares COM automation calls on an XML data binding for Java interop through IKVM and
 * JNIWrapper. It can be refreshed, which yields an XlXmlImportResult, and its settings can be
 * loaded from a BStr or cleared. It also exposes its source URL and owning objects.
 */
namespace excel.excel
{
	[IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXmlDataBinding : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Hidden from Java, this copy holds the same identifier text as the constant on the
		// interface, so change both together.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024478-0001-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00024478-0001-0000-C000-000000000046}";
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlXmlImportResult refresh();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void loadSettings(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void clearSettings();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		_Application getApplication();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlCreator getCreator();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.BStr get_Default();
		
		// getSourceUrl has no matching setter, so loadSettings is the only member that passes a
		// BStr in.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.BStr getSourceUrl();
	}
}
