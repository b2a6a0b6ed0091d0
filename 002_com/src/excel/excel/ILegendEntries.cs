/*
 * Declares the COM automation contract for a collection of legend entries. Callers fetch one entry
 * with item or _Default, both of which take a Variant key and return a LegendEntry. They can also
 * enumerate through the IUnknown returned by _NewEnum and read the size with getCount. Every
 * member is declared to throw ComException, so any call can fail when the automation object does.
 */
namespace excel.excel
{
	using System.Runtime.CompilerServices;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.@automation;
	using global::com.jniwrapper.win32.@automation.types;
	using global::com.jniwrapper.win32.com;
	using global::IKVM.Attributes;


	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ILegendEntries : IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The same identifier is repeated in __Fields, so a change to one copy belongs in the
		// other.
		public const string INTERFACE_IDENTIFIER = "{000208BB-0001-0000-C000-000000000046}";

		// HideFromJava keeps this holder class out of the Java-facing view of the interface.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208BB-0001-0000-C000-000000000046}";
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		LegendEntry item(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		LegendEntry _Default(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();
	}
}
