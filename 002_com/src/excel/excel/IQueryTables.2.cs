/*
 * Declares the Automation interface for a collection of query tables. add places a new _QueryTable
 * at a Range, while item, get_Default and _NewEnum read existing ones. Each method declares
 * ComException through ThrowsAttribute.
 */
#pragma warning disable 1591

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface IQueryTables : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Both add overloads take a Variant and then a Range. This longer form adds one trailing
		/// Variant.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._QueryTable add(com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant v2);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._QueryTable add(com.jniwrapper.win32.automation.types.Variant v, global::excel.excel.Range r);
		/// <summary>
		/// Lookup is by Variant key, and the result is typed as _QueryTable.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._QueryTable item(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCount();
		/// <summary>
		/// Same Variant parameter and _QueryTable return type as item.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._QueryTable get_Default(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string for this COM interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024429-0001-0000-C000-000000000046}";
		}
	}
}
