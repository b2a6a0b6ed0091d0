/*
 * Declares the IDispatch-based collection of Excel watch entries. add creates an entry from a
 * Variant source and returns it, getCount reports how many exist, and entries are looked up by a
 * Variant argument or enumerated. Each call may throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IWatches : IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024456-0001-0000-C000-000000000046}";
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Watch add(Variant v);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getCount();
		// get_Default and getItem share one signature: both take a Variant and return a single
		// Watch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Watch get_Default(Variant v);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Watch getItem(Variant v);
		// The enumerator is returned only as a bare IUnknown, so callers must query it for an
		// enumeration interface themselves.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown get_NewEnum();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024456-0001-0000-C000-000000000046}";
		}
	}
}
