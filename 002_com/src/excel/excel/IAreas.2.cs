/*
 * Declares a read-only COM automation collection of Range objects. It offers a count, item lookup
 * by Int32, an enumerator returned as IUnknown, and the application, creator and parent. No member
 * sets a value, and every method declares ComException.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IAreas : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int32 getCount();
		
		// getItem and get_Default have the same signature: each takes an Int32 and returns a
		// Range.
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Range getItem(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Range get_Default(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// This identifier differs from those in IArc and IArcs.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020860-0001-0000-C000-000000000046}";
		}
	}
}
