/*
 * Declares the COM automation interface for chart gridlines. select and delete act on them and
 * return a Variant, getBorder and getFormat lead to their formatting objects, and getName,
 * getApplication, getCreator and getParent read the name and the owners. Every call may throw
 * ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IGridlines : IDispatch, IUnknown, AutoDeleteParameter
	{
		// COM interface identifier in registry GUID form; it must match the __Fields copy.
		public const string INTERFACE_IDENTIFIER = "{000208C3-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFormat getFormat();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208C3-0001-0000-C000-000000000046}";
		}
	}
}
