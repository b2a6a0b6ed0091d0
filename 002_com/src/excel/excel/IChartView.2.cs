/*
 * Declares a read-only COM dispatch view with four getters: the owning application, the creator
 * and the parent, plus getSheet. getSheet returns an untyped IDispatch that the caller must
 * convert before use. There are no setters or actions, so no member here changes state on the COM
 * side.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartView : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024488-0001-0000-C000-000000000046}";

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024488-0001-0000-C000-000000000046}";
		}

		[Throws(typeof(ComException))]
		_Application getApplication();

		[Throws(typeof(ComException))]
		XlCreator getCreator();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.IDispatch getSheet();
	}
}
