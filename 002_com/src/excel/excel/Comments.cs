/*
 * Declares the automation collection of Comment objects. It has a count, an enumerator at id -4,
 * and item and default-member lookups. Unlike the other collections here, both lookups take an
 * Int32 rather than a Variant.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Comments : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		new global::com.jniwrapper.UInt32 release_();
		
		 // Because the index is an Int32, a caller cannot pass a key of another type here.
		 global::excel.excel.Comment item(global::com.jniwrapper.Int32 i);
		
		 global::excel.excel._Application getApplication();
		
		 global::excel.excel.XlCreator getCreator();
		
		 global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		 global::com.jniwrapper.Int32 getCount();
		
		 global::excel.excel.Comment get_Default(global::com.jniwrapper.Int32 i);
		
		 global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024426-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
