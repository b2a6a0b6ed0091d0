/*
 * Declares the automation contract for a collection of Filter objects reached through IDispatch.
 * Callers read the count, fetch one Filter by Int32 index, or get an enumerator as IUnknown, and
 * the nested constants pair each member with the dispatch id used to invoke it.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface Filters : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		new global::com.jniwrapper.UInt32 release_();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.Int32 getCount();
		
		/// <summary>
		/// Same signature and return type as getItem, but bound to id 0, the COM default-member id,
		/// instead of 170.
		/// </summary>
		global::excel.excel.Filter get_Default(global::com.jniwrapper.Int32 i);
		
		global::excel.excel.Filter getItem(global::com.jniwrapper.Int32 i);
		
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024433-0000-0000-C000-000000000046}";
			
			/// <summary>
			/// -4 is the standard COM id for an enumerator member, which fits get_NewEnum returning
			/// IUnknown.
			/// </summary>
			public const int DISPID_get_NewEnum = -4;
			
			public const int DISPID_get_Default = 0;
			
			public const int DISPID_getCount = 118;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_getItem = 170;
			
			public const int DISPID_release_ = 1610612738;
			
		}
		
	}
	
}
