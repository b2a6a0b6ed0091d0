/*
 * Declares the Automation interface for a collection of pivot tables, reached through IDispatch.
 * It covers lookup by a Variant key, enumeration, creating a pivot table from a PivotCache, and
 * the Application, Creator, Parent and Count accessors. Every method carries a ThrowsAttribute
 * naming ComException, so Java-side callers see any failed COM call as a checked exception.
 */
#pragma warning disable 1591

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface IPivotTables : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.PivotTable item(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		/// <summary>
		/// The three add overloads share the PivotCache first argument. This one takes four more
		/// Variants, the next takes one Variant plus a Variant array, and the last takes a single
		/// Variant.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.PivotTable add(global::excel.excel.PivotCache pc, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.PivotTable add(global::excel.excel.PivotCache pc, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.PivotTable add(global::excel.excel.PivotCache pc, com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCount();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string for this COM interface. It sits in a nested static class that
			/// HideFromJavaAttribute keeps out of the Java view.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020873-0001-0000-C000-000000000046}";
		}
	}
}
