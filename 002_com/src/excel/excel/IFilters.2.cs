/*
 * Declares a read-only dispatch contract for a collection of Filter objects. getCount gives the
 * size, and getItem and get_Default look up one filter by an Int32 index. get_NewEnum returns an
 * enumerator for walking the filters, and every member may throw ComException.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.security;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IFilters : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024433-0001-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{00024433-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();

		// Has the same signature and return type as getItem. The index base is decided by the COM
		// object, not by this declaration.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Filter get_Default(com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Filter getItem(com.jniwrapper.Int32 i);

		// The enumerator arrives as a bare IUnknown, so a caller must query it for an enumeration
		// interface before stepping through items.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
