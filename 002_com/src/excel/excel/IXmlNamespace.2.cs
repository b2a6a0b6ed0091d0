/*
 * Declares a read-only contract for one XML namespace, with getters for the owning objects, a
 * default string, a URI and a prefix. Each method declares ComException for Java callers, and the
 * identifier is repeated in __Fields.
 */
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXmlNamespace : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Must match __Fields.INTERFACE_IDENTIFIER.
		public const string INTERFACE_IDENTIFIER = "{00024476-0001-0000-C000-000000000046}";
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// All three string getters return BStr, and no setter is declared for any of them.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr get_Default();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getUri();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getPrefix();
		
		// A static class hidden from Java that repeats the identifier.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024476-0001-0000-C000-000000000046}";
		}
	}
}
