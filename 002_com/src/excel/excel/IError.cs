/*
 * Declares a small automation contract for an error object. It offers read-only application,
 * creator, parent and value getters, and one writable ignore flag. Each call can throw
 * ComException.
 */
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IError : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		const string INTERFACE_IDENTIFIER = "{0002445D-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// getValue returns a VariantBool and has no setter, so it is read-only here.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getValue();

		// The ignore flag is the only settable property in this interface, read and written as a
		// VariantBool.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getIgnore();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setIgnore(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Keeps a copy of the identifier that must match the constant above.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002445D-0001-0000-C000-000000000046}";
		}
	}
}
