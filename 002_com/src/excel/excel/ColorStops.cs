/*
 * Declares the automation collection of ColorStop objects. add creates a stop from a DoubleFloat,
 * clear empties the collection, and item or the default member picks one stop.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ColorStops : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		new global::com.jniwrapper.UInt32 release_();
		
		 // The only creation path declared for ColorStop. It returns the new stop as a typed
		 // interface.
		 global::excel.excel.ColorStop add(global::com.jniwrapper.DoubleFloat df);
		
		 global::excel.excel.ColorStop item(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 void clear();
		
		 global::excel.excel._Application getApplication();
		
		 global::excel.excel.XlCreator getCreator();
		
		 global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		 global::com.jniwrapper.Int32 getCount();
		
		 // Takes the same Variant as item and returns the same type, but dispatches through id 0
		 // instead of 170.
		 global::excel.excel.ColorStop get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244AE-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_clear = 111;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
