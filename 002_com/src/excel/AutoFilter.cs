/*
 * Declares the AutoFilter COM dispatch interface used through JNIWrapper. It has two void actions,
 * applyFilter and showAllData, plus read-only getters for the filtered Range, its Filters, the
 * filter mode flag and the Sort object. No property has a setter, so each DISPID here belongs to a
 * single method. __Fields repeats the constants and must stay in step with them.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;


namespace excel
{
	namespace excel
	{
		/// <summary>
		/// Interface AutoFilter. </summary>
		[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
		public interface AutoFilter : IDispatch
		{
			public const string INTERFACE_IDENTIFIER = "{00024432-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getRange = 197;
			// showAllData and applyFilter are declared void, so callers get no value back from
			// these two dispatch calls.
			public const int DISPID_showAllData = 794;
			public const int DISPID_getFilterMode = 800;
			public const int DISPID_getSort = 880;
			public const int DISPID_getFilters = 1617;
			public const int DISPID_applyFilter = 2640;
			public const int DISPID_release_ = 0x60000002;
			UInt32 release_();
			void applyFilter();
			void showAllData();
			_Application getApplication();
			XlCreator getCreator();
			IDispatch getParent();
			Range getRange();
			Filters getFilters();
			VariantBool getFilterMode();
			Sort getSort();
			/// <summary>
			/// Class __Fields. </summary>
			[HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// INTERFACE_IDENTIFIER field</summary>
				public const string INTERFACE_IDENTIFIER = "{00024432-0000-0000-C000-000000000046}";
				/// <summary>
				/// These are copies of the interface constants, reachable through __Fields, and
				/// their values must match.
				/// </summary>
				public const int DISPID_getApplication = 148;
				public const int DISPID_getCreator = 149;
				public const int DISPID_getParent = 150;
				public const int DISPID_getRange = 197;
				public const int DISPID_showAllData = 794;
				public const int DISPID_getFilterMode = 800;
				public const int DISPID_getSort = 880;
				public const int DISPID_getFilters = 1617;
				public const int DISPID_applyFilter = 2640;
				public const int DISPID_release_ = 0x60000002;
			}
		}
	}
}
