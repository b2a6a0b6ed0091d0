/*
 * Declares an XML data-binding contract: refresh returns an XlXmlImportResult, settings are loaded
 * from a BStr or cleared, and getters return the owning objects, a default string and a source
 * URL. Each method declares ComException for Java callers, and the identifier is repeated in
 * __Fields.
 */
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXmlDataBinding : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024478-0001-0000-C000-000000000046}";
		
		// Reports its outcome as an XlXmlImportResult value rather than through a void return.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlXmlImportResult refresh();
		
		// Takes its single input as a BStr; clearSettings, next, takes no arguments.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void loadSettings(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void clearSettings();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Both string getters return BStr, and the interface declares no setters.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr get_Default();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getSourceUrl();
		
		// A hidden-from-Java copy of the identifier; it must match the constant above.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024478-0001-0000-C000-000000000046}";
		}
	}
}
