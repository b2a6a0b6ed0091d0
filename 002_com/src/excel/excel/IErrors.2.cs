/*
 * Declares a read-only dispatch contract for a collection of error entries. getItem and
 * get_Default have the same signature and both return an InterfaceError for a Variant key. Every
 * call may throw ComException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.security;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IErrors : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002445C-0001-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{0002445C-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// The key is a Variant, so the caller chooses its type, and the COM object decides how
		// that key is matched to an entry.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		InterfaceError getItem(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		InterfaceError get_Default(com.jniwrapper.win32.automation.types.Variant v);
	}
}
