/*
 * Declares the automation interface for a single color-scale criterion. It has a read-only index,
 * a type/value pair that can be changed, and a FormatColor object. Type and Value use ids 108 and
 * 6, the same ids used on ColorScale and ConditionValue.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ColorScaleCriterion : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		new global::com.jniwrapper.UInt32 release_();
		
		 global::com.jniwrapper.Int32 getIndex();
		
		 // The type is a typed XlConditionValueTypes enum, while the value it pairs with is an
		 // untyped Variant.
		 global::excel.excel.XlConditionValueTypes getType();
		
		 void setType(global::excel.excel.XlConditionValueTypes xcvt);
		
		 global::com.jniwrapper.win32.automation.types.Variant getValue();
		
		 void setValue(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 // No setter is declared for FormatColor. Any change has to go through the returned
		 // FormatColor object.
		 global::excel.excel.FormatColor getFormatColor();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024495-0000-0000-C000-000000000046}";
			public const int DISPID_getValue = 6;
			public const int DISPID_setValue = 6;
			public const int DISPID_getType = 108;
			public const int DISPID_setType = 108;
			public const int DISPID_getIndex = 486;
			public const int DISPID_getFormatColor = 2717;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
