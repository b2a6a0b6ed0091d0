/*
 * Declares IOLEDBErrors, a collection-style COM interface whose members are all declared to throw
 * ComException. getCount gives its size, item and get_Default each turn an Int32 into an
 * OLEDBError, and _NewEnum hands back an IUnknown for enumeration.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IOLEDBErrors : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024446-0001-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{00024446-0001-0000-C000-000000000046}";

		// item and get_Default have the same signature. The declarations leave the valid index
		// range to the implementation, so check any index against getCount.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		OLEDBError item(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown _NewEnum();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getCount();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		OLEDBError get_Default(Int32 i);
	}
}
