/*
 * Declares the automation contract for a collection of trendlines. add creates a Trendline and
 * returns it, item and _Default look one up, getCount reports the size, and _NewEnum hands back a
 * raw IUnknown for walking the members. add comes in three shapes (an explicit type with eight
 * Variant options, a single Variant array, and no arguments), so callers can supply as many
 * options as they need. Every member names ComException in its Throws attribute.
 */
using ikvm.@internal;
namespace excel.excel {
	
	
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ITrendlines : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		public const string INTERFACE_IDENTIFIER = "{000208BD-0001-0000-C000-000000000046}";
		
		// Only the trendline type is strongly typed; the eight remaining options are untyped
		// Variants, so the compiler cannot check what kind of value each one holds.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Trendline add(global::excel.excel.XlTrendlineType xtt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Trendline add(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Trendline add();
		
		// item and _Default each come in a Variant-key form and a no-argument form; the kinds of
		// key that are accepted are decided by the automation object, not checked here.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Trendline item(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Trendline item();
		
		// By COM convention this IUnknown is queried for an enumerator interface; callers must do
		// that step themselves.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Trendline _Default(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Trendline _Default();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Count is returned as an Int32 wrapper rather than a .NET int.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = ITrendlines.INTERFACE_IDENTIFIER;
		}
	}
}
