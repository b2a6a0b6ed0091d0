#pragma warning disable 1591

namespace excel.excel
{
	using System.Runtime.CompilerServices;


	#if !COREJAVA
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	#endif
	public interface CubeFields : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002444D-0000-0000-C000-000000000046}";
		}
		
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CubeField addSet(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CubeField getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CubeField get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
