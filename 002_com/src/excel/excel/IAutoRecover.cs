/*
 * Declares the COM automation contract for the automatic-recovery settings. It exposes an enabled
 * flag, a time value and a path as get/set pairs, plus the application, creator and parent
 * accessors. Every call can throw ComException when the underlying COM invocation fails.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.runtime;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.typelib;
using ikvm.@internal;
using java.lang;
using java.util;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IAutoRecover : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002445A-0001-0000-C000-000000000046}";
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getEnabled();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnabled(VariantBool vb);

		// The time travels as a jniwrapper Int32 and the path as a BStr, so callers wrap plain
		// numbers and strings in these types before calling each setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getTime();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTime(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getPath();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPath(BStr bs);
	}
}
