/*
 * Declares the automation contract for a chart's error bars. It offers three actions that return
 * Variant, read-only accessors for application, creator, parent, name, border and format, and one
 * writable end-style property. Each call declares ComException.
 */
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IErrorBars : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		const string INTERFACE_IDENTIFIER = "{000208CE-0001-0000-C000-000000000046}";

		// select, delete and clearFormats take no arguments and each return a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant select();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant delete();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant clearFormats();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// A BStr with no setter, so the name cannot be changed through this interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();

		// Returns a Border object; it has no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Border getBorder();

		// End style is a typed XlEndStyleCap enum in both directions, unlike the Variant-based
		// placement in the edit box interfaces.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlEndStyleCap getEndStyle();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEndStyle(XlEndStyleCap xesc);

		// Returns a ChartFormat object, which is read-only here.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartFormat getFormat();

		// Static copy of the identifier; keep it equal to the constant above.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208CE-0001-0000-C000-000000000046}";
		}
	}
}
