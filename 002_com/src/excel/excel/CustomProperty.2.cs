#pragma warning disable 1591

namespace excel.excel
{
	using System.Runtime.CompilerServices;


	#if !COREJAVA
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	#endif
	public interface CustomProperty : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024453-0000-0000-C000-000000000046}";
			public const int DISPID_get_Default = 0;
			public const int DISPID_getValue = 6;
			public const int DISPID_setValue = 6;
			public const int DISPID_getName = 110;
			public const int DISPID_setName = 110;
			public const int DISPID_delete = 117;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_release_ = 1610612738;
		}
		
		
		com.jniwrapper.UInt32 release_();
		
		void delete();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.win32.automation.types.BStr getName();
		
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.win32.automation.types.Variant getValue();
		
		void setValue(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.types.Variant get_Default();
	}
}
