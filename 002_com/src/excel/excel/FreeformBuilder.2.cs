/*
 * Declares the automation contract for building a freeform shape. Callers add nodes with addNodes,
 * passing Office segment and editing enums and two SingleFloat values, and turn the result into a
 * Shape with convertToShape. Application, creator and parent links and release_ complete the
 * contract.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface FreeformBuilder : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		new global::com.jniwrapper.UInt32 release_();
		
		/// <summary>
		/// The three addNodes overloads differ only in their trailing values: four positional
		/// Variants, an array, or none. All of them use DISPID_addNodes 1762.
		/// </summary>
		void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, global::com.jniwrapper.SingleFloat sf1, global::com.jniwrapper.SingleFloat sf2);
		
		/// <summary>
		/// convertToShape returns the typed Shape interface, not a plain IDispatch, so no further
		/// conversion is needed to use the result.
		/// </summary>
		global::excel.excel.Shape convertToShape();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002443F-0000-0000-C000-000000000046}";
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_addNodes = 1762;
			
			public const int DISPID_convertToShape = 1766;
			
			public const int DISPID_release_ = 1610612738;
			
		}
		
	}
	
}
