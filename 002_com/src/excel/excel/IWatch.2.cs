/*
 * Declares the IDispatch-based contract for a single Excel watch entry, letting callers read its
 * source, reach its application and parent, or delete it; each call may throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IWatch : IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024457-0001-0000-C000-000000000046}";
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();
		// The watched source comes back as an untyped Variant, so callers must inspect what it
		// holds.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getSource();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024457-0001-0000-C000-000000000046}";
		}
	}
}
