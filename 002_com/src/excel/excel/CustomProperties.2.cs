#pragma warning disable 1591

namespace excel.excel
{
	using System.Runtime.CompilerServices;


	#if !COREJAVA
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	#endif
	public interface CustomProperties : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024452-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getItem = 170;
			public const int DISPID_add = 181;
			public const int DISPID_release_ = 1610612738;
		}
		
		
		com.jniwrapper.UInt32 release_();
		
		global::excel.excel.CustomProperty add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.Int32 getCount();
		
		global::excel.excel.CustomProperty get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		global::excel.excel.CustomProperty getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
