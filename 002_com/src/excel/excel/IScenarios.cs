/*
 * Declares an Automation interface for a scenario collection. Callers can add a scenario by name,
 * fetch one with item, merge, build a summary report, enumerate through _NewEnum, and read the
 * count along with the owning application, creator and parent. Each method is marked as throwing
 * ComException and exchanges jniwrapper types such as Variant, BStr and Int32.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper;


namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IScenarios : IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The new modifier hides the identifier inherited from the base interfaces. The nested
		// __Fields class repeats the same string, so the two values must change together.
		new const string INTERFACE_IDENTIFIER = "{00020896-0001-0000-C000-000000000046}";

		// The add overloads differ only in what follows the name: five separate Variant values,
		// one value plus an array, or one value alone.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Scenario add(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Scenario add(BStr bs, Variant v, Variant[] varr);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Scenario add(BStr bs, Variant v);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant createSummary(XlSummaryReportType xsrt, Variant v);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant createSummary(Variant[] varr);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant createSummary();

		[Throws("com.jniwrapper.win32.com.ComException")]
		Scenario item(Variant v);

		[Throws("com.jniwrapper.win32.com.ComException")]
		Variant merge(Variant v);

		[Throws("com.jniwrapper.win32.com.ComException")]
		IUnknown _NewEnum();

		[Throws("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();

		[Throws("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();

		[Throws("com.jniwrapper.win32.com.ComException")]
		IDispatch getParent();

		[Throws("com.jniwrapper.win32.com.ComException")]
		Int32 getCount();

		[HideFromJava]
		static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020896-0001-0000-C000-000000000046}";
		}
	}
}
