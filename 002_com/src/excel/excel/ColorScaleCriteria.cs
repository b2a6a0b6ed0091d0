/*
 * Declares a read-only automation collection of ColorScaleCriterion objects. Callers reach items
 * through count, the default member at id 0, getItem at id 170, or the enumerator at id -4. No add
 * or delete is declared.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ColorScaleCriteria : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		new global::com.jniwrapper.UInt32 release_();
		
		 global::com.jniwrapper.Int32 getCount();
		
		 // get_Default and getItem both take a Variant and return the same element type, so they
		 // differ only in dispatch id.
		 global::excel.excel.ColorScaleCriterion get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
		
		 global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		 global::excel.excel.ColorScaleCriterion getItem(global::com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024494-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getItem = 170;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
