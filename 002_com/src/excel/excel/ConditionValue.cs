/*
 * Declares the automation interface for a condition threshold value. It holds a read-only type and
 * a read-only value, plus parent and application links. Both type and value can be changed only
 * through modify.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ConditionValue : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		new global::com.jniwrapper.UInt32 release_();
		
		 // Both modify overloads share id 1581. One sets a new type together with a Variant value,
		 // and the other sets only the type.
		 void modify(global::excel.excel.XlConditionValueTypes xcvt, global::com.jniwrapper.win32.automation.types.Variant v);
		
		 void modify(global::excel.excel.XlConditionValueTypes xcvt);
		
		 global::excel.excel._Application getApplication();
		
		 global::excel.excel.XlCreator getCreator();
		
		 global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		 global::excel.excel.XlConditionValueTypes getType();
		
		 global::com.jniwrapper.win32.automation.types.Variant getValue();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024492-0000-0000-C000-000000000046}";
			public const int DISPID_getValue = 6;
			public const int DISPID_getType = 108;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_modify = 1581;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
