/*
 * Declares the COM Automation contract for chart error bars. It offers actions to select, delete
 * and clear formats, each returning a Variant; navigation to the application, creator and parent;
 * a read-only name; and access to the border, end style and chart format. Every member declares
 * ComException through a Throws attribute.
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
	public interface IErrorBars : IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000208CE-0001-0000-C000-000000000046}";

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant select();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant delete();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Variant clearFormats();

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

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		BStr getName();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Border getBorder();

		// End style is typed as the XlEndStyleCap enum, so unlike Variant-typed properties
		// elsewhere, the setter only accepts values of that type.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlEndStyleCap getEndStyle();

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setEndStyle(XlEndStyleCap xesc);

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		ChartFormat getFormat();

		// Keeps a .NET-visible copy of the identifier, which must match the constant above.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208CE-0001-0000-C000-000000000046}";
		}
	}
}
