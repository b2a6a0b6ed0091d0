/*
 * Declares a read-only automation collection interface with a count, an enumerator, and lookup by
 * Variant key. Items are returned as bare IDispatch, so a caller must query each one for a
 * specific interface before using it. Every member declares ComException.
 */
using System;
using System.Runtime.CompilerServices;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IUsedObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getCount();

		// Here the enumerator accessor is named get_NewEnum, not _NewEnum as on ITrendlines, and
		// it likewise returns only an IUnknown.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		// get_Default and getItem both take a single Variant key and return IDispatch.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A const, so its value is copied into each assembly that uses it at build time.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024451-0001-0000-C000-000000000046}";
		}
	}
}
