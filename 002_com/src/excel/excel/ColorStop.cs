/*
 * Declares the automation interface for one color stop. It offers get/set pairs for color, theme
 * color, tint-and-shade and position, and a delete method. Stops are created through
 * ColorStops.add.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ColorStop : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		new global::com.jniwrapper.UInt32 release_();
		
		 void delete();
		
		 global::excel.excel._Application getApplication();
		
		 global::excel.excel.XlCreator getCreator();
		
		 global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		 // Color and TintAndShade travel as Variants, whereas ThemeColor is an Int32 and Position
		 // is a DoubleFloat. Callers must wrap each value in the matching type.
		 global::com.jniwrapper.win32.automation.types.Variant getColor();
		
		 void setColor(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 global::com.jniwrapper.Int32 getThemeColor();
		
		 void setThemeColor(global::com.jniwrapper.Int32 i);
		
		 global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();
		
		 void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 // Position is a DoubleFloat, the same type that ColorStops.add takes.
		 global::com.jniwrapper.DoubleFloat getPosition();
		
		 void setPosition(global::com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244AD-0000-0000-C000-000000000046}";
			public const int DISPID_getColor = 99;
			public const int DISPID_setColor = 99;
			public const int DISPID_delete = 117;
			public const int DISPID_getPosition = 133;
			public const int DISPID_setPosition = 133;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getThemeColor = 2365;
			public const int DISPID_setThemeColor = 2365;
			public const int DISPID_getTintAndShade = 2366;
			public const int DISPID_setTintAndShade = 2366;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
