/*
 * Declares IOLEFormat over JNIWrapper COM types: two actions, activate and verb, and five
 * read-only getters, each declared to throw ComException.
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
	public interface IOLEFormat : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024441-0001-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{00024441-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void activate();

		// verb has a one-Variant overload and an empty one. An implementer must provide both, and
		// the empty form passes no Variant at all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void verb(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void verb();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		// getObject returns a bare IDispatch, so the caller has to query or cast it to reach a
		// typed interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getObject();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getProgID();
	}
}
