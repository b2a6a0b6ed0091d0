/*
 * Declares a small automation interface for a module view. Besides the application, creator and
 * parent getters it shares with the other wrappers, it exposes only getSheet, which returns an
 * untyped IDispatch. Every member may raise ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IModuleView : IDispatch, IUnknown, AutoDeleteParameter
	{
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getParent();
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getSheet();
		
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024489-0001-0000-C000-000000000046}";
		}
	}
}
