/*
 * Declares the typed automation interface for one column of a list object over IDispatch, the
 * element type that ListColumns returns from add, get_Default and getItem. __Fields gives the
 * interface identifier and dispatch ids, and the methods expose the column's name, index, ranges,
 * totals setting and related objects.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ListColumn : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER  = "{00024473-0000-0000-C000-000000000046}";

			/// <summary>
			/// Id 0 is the default member; it is read-only here (no set_Default) and typed as a
			/// BStr.
			/// </summary>
			public const int DISPID_get_Default  = 0;

			/// <summary>
			/// Name is the column's only writable text property; its get and put share id 110.
			/// </summary>
			public const int DISPID_getName  = 110;

			public const int DISPID_setName  = 110;

			public const int DISPID_delete  = 117;

			public const int DISPID_getApplication  = 148;

			public const int DISPID_getCreator  = 149;

			public const int DISPID_getParent  = 150;

			/// <summary>
			/// getRange, getDataBodyRange and getTotal each return a Range and have no setter ids.
			/// </summary>
			public const int DISPID_getRange  = 197;

			public const int DISPID_getIndex  = 486;

			public const int DISPID_getDataBodyRange  = 705;

			public const int DISPID_getXPath  = 2258;

			public const int DISPID_getListDataFormat  = 2321;

			/// <summary>
			/// Totals calculation is the one enum-typed property with both getter and setter,
			/// sharing id 2322.
			/// </summary>
			public const int DISPID_getTotalsCalculation  = 2322;

			public const int DISPID_setTotalsCalculation  = 2322;

			public const int DISPID_getSharePointFormula  = 2323;

			public const int DISPID_getTotal  = 2681;

			public const int DISPID_release_  = 1610612738;
		}
		com.jniwrapper.UInt32 release_();
		// delete returns void here, whereas ListBox's delete returns a Variant.
		void delete();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.types.BStr get_Default();
		global::excel.excel.ListDataFormat getListDataFormat();
		com.jniwrapper.Int32 getIndex();
		com.jniwrapper.win32.automation.types.BStr getName();
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		global::excel.excel.Range getRange();
		global::excel.excel.XlTotalsCalculation getTotalsCalculation();
		void setTotalsCalculation(global::excel.excel.XlTotalsCalculation xtc);
		global::excel.excel.XPath getXPath();
		com.jniwrapper.win32.automation.types.BStr getSharePointFormula();
		global::excel.excel.Range getDataBodyRange();
		global::excel.excel.Range getTotal();
	}
}
