/*
 * Declares IOLEDBError, a read-only COM interface over JNIWrapper types: every member is a getter
 * with no setter, and each is declared to throw ComException. Besides the getApplication,
 * getCreator and getParent links, it reports two BStr texts and three Int32 codes.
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
	public interface IOLEDBError : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024445-0001-0000-C000-000000000046}";
		}

		// This braced GUID identifier must stay equal to the __Fields copy above.
		public const string INTERFACE_IDENTIFIER = "{00024445-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getSqlState();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getErrorString();

		// getNative, getNumber and getStage each return a JNIWrapper Int32 wrapper, not a .NET
		// int.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getNative();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getNumber();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getStage();
	}
}
