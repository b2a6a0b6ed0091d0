/*
 * Declares the automation contract for a collection of format conditions. Callers count it, fetch
 * a member by Variant key through item or get_Default, enumerate it through get_NewEnum, delete
 * it, or create a new condition with add or one of the specialised add methods. Every creating
 * method and every lookup returns plain IDispatch, not the FormatCondition interface, so the
 * result must be turned into the specific interface before its members can be called through it.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface FormatConditions : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		new global::com.jniwrapper.UInt32 release_();
		
		/// <summary>
		/// item and get_Default take the same Variant key, unlike Filters, which indexes by Int32.
		/// item uses id 170, and get_Default uses id 0.
		/// </summary>
		global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// There are three add overloads: the condition type with seven positional Variant
		/// operands, with an array, or alone. All three map to DISPID_add 181.
		/// </summary>
		global::com.jniwrapper.win32.automation.IDispatch add(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);
		
		global::com.jniwrapper.win32.automation.IDispatch add(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.IDispatch add(global::excel.excel.XlFormatConditionType xfct);
		
		/// <summary>
		/// delete on the collection shares id 117 with delete on a single FormatCondition.
		/// </summary>
		void delete();
		
		/// <summary>
		/// addColorScale is the only specialised add that takes an argument, an Int32. The other
		/// specialised adds take none.
		/// </summary>
		global::com.jniwrapper.win32.automation.IDispatch addColorScale(global::com.jniwrapper.Int32 i);
		
		global::com.jniwrapper.win32.automation.IDispatch addDatabar();
		
		global::com.jniwrapper.win32.automation.IDispatch addIconSetCondition();
		
		global::com.jniwrapper.win32.automation.IDispatch addTop10();
		
		global::com.jniwrapper.win32.automation.IDispatch addAboveAverage();
		
		global::com.jniwrapper.win32.automation.IDispatch addUniqueValues();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.Int32 getCount();
		
		global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024424-0000-0000-C000-000000000046}";
			
			public const int DISPID_get_NewEnum = -4;
			
			public const int DISPID_get_Default = 0;
			
			public const int DISPID_delete = 117;
			
			public const int DISPID_getCount = 118;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_item = 170;
			
			public const int DISPID_add = 181;
			
			public const int DISPID_addColorScale = 2616;
			
			public const int DISPID_addDatabar = 2618;
			
			public const int DISPID_addIconSetCondition = 2619;
			
			public const int DISPID_addTop10 = 2620;
			
			public const int DISPID_addAboveAverage = 2621;
			
			public const int DISPID_addUniqueValues = 2622;
			
			public const int DISPID_release_ = 1610612738;
			
		}
		
	}
	
}
