#pragma warning disable 1591

namespace excel.excel
{
	using System.Runtime.CompilerServices;


	#if !COREJAVA
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	#endif
	public interface CustomView : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024423-0000-0000-C000-000000000046}";
			public const int DISPID_getName = 110;
			public const int DISPID_delete = 117;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_show = 496;
			public const int DISPID_getPrintSettings = 1577;
			public const int DISPID_getRowColSettings = 1578;
			public const int DISPID_release_ = 1610612738;
		}
		
		
		com.jniwrapper.UInt32 release_();
		
		void show();
		
		void delete();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.win32.automation.types.BStr getName();
		
		com.jniwrapper.win32.automation.types.VariantBool getPrintSettings();
		
		com.jniwrapper.win32.automation.types.VariantBool getRowColSettings();
	}
}
