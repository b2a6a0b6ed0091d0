/*
 * Declares a small COM dispatch interface for a module view, exposing only the application,
 * creator, parent and a sheet reference. Each accessor is tagged as able to raise ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IModuleView : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// The sheet comes back as a plain IDispatch, so its concrete type is left to the caller.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getSheet();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier constant, hidden from the Java view.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024489-0001-0000-C000-000000000046}";
		}
	}
}
