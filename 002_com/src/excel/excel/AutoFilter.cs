/*
 * Declares the COM Automation members of a filter on a range. Getters return the filtered Range,
 * its Filters and Sort objects and the filter mode flag, and there are two void actions. No member
 * here has a setter, so no DISPID is shared between a get and a set. The DISPIDs are declared in
 * __Fields and again on the interface and must stay identical.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new global::System.String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface AutoFilter : com.jniwrapper.win32.automation.IDispatch , com.jniwrapper.win32.com.IUnknown , com.jniwrapper.AutoDeleteParameter 
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00024432-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getRange = 197;
			public const int DISPID_showAllData = 794;
			public const int DISPID_getFilterMode = 800;
			public const int DISPID_getSort = 880;
			public const int DISPID_getFilters = 1617;
			public const int DISPID_applyFilter = 2640;
			public const int DISPID_release_ = 1610612738;
		}

		global::com.jniwrapper.UInt32 release_();
		
		// applyFilter and showAllData take no arguments and dispatch to IDs 2640 and 794.
		void applyFilter();
		
		void showAllData();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::excel.excel.Range getRange();
		
		global::excel.excel.Filters getFilters();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getFilterMode();
		
		global::excel.excel.Sort getSort();
		
		// This mirrors the __Fields block, so an ID changed in one place must be changed in the
		// other.
		public new const global::System.String INTERFACE_IDENTIFIER = "{00024432-0000-0000-C000-000000000046}";
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_getRange = 197;
		public new const int DISPID_showAllData = 794;
		public new const int DISPID_getFilterMode = 800;
		public new const int DISPID_getSort = 880;
		public new const int DISPID_getFilters = 1617;
		public new const int DISPID_applyFilter = 2640;
		public new const int DISPID_release_ = 1610612738;
	}
}
