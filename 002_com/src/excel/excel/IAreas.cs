/*
 * Declares a read-only COM automation collection of Range objects, with a count, access by Int32
 * position and an enumerator, plus the usual getApplication, getCreator and getParent navigation.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IAreas : IDispatch, IUnknown, AutoDeleteParameter
	{
		[ThrowsAttribute(typeof(ComException))]
		_Application getApplication();

		[ThrowsAttribute(typeof(ComException))]
		XlCreator getCreator();

		[ThrowsAttribute(typeof(ComException))]
		IDispatch getParent();

		[ThrowsAttribute(typeof(ComException))]
		Int32 getCount();

		// getItem and get_Default share one signature, so callers may reach an element through
		// either.
		[ThrowsAttribute(typeof(ComException))]
		Range getItem(Int32 i);

		// Here the enumerator accessor is named get_NewEnum, with a get prefix, unlike _NewEnum in
		// IArcs.
		[ThrowsAttribute(typeof(ComException))]
		IUnknown get_NewEnum();

		[ThrowsAttribute(typeof(ComException))]
		Range get_Default(Int32 i);

		[HideFromJava()]
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00020860-0001-0000-C000-000000000046}";

		}

		public const String INTERFACE_IDENTIFIER = "{00020860-0001-0000-C000-000000000046}";

	}
}
