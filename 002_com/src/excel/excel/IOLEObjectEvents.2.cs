/*
 * Declares IOLEObjectEvents over JNIWrapper COM types: two parameterless void methods, gotFocus
 * and lostFocus, each declared to throw ComException, on top of the IDispatch contract the
 * interface extends.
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
	public interface IOLEObjectEvents : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024410-0001-0000-C000-000000000046}";
		}

		// This braced GUID identifier must match the __Fields copy.
		public const string INTERFACE_IDENTIFIER = "{00024410-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void gotFocus();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void lostFocus();
	}
}
