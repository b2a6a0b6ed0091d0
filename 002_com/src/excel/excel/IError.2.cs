/*
 * Declares the COM Automation contract for an error object. It exposes the owning application,
 * creator and parent, a read-only boolean value and an Ignore flag that can be read and written.
 * Every member may raise ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IError : IDispatch, IUnknown, AutoDeleteParameter
	{
		// The __Fields copy below must hold this same identifier.
		public const string INTERFACE_IDENTIFIER = "{0002445D-0001-0000-C000-000000000046}";

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		// getValue has no setter, so the value is read-only, unlike Ignore, which has a
		// getter/setter pair.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getValue();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		VariantBool getIgnore();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIgnore(VariantBool vb);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002445D-0001-0000-C000-000000000046}";
		}
	}
}
