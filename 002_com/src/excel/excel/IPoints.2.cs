/*
 * Declares the Automation interface for a collection of Point objects. It offers indexed lookup,
 * enumeration through _NewEnum, and the Application, Creator, Parent and Count accessors. Each
 * method declares ComException through ThrowsAttribute.
 */
#pragma warning disable 1591

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface IPoints : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Unlike the Variant-keyed lookups in the other collections here, item and _Default both
		/// take an Int32 index and return a Point. Points are therefore addressed by position only.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Point item(com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Point _Default(com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCount();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string for this COM interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020869-0001-0000-C000-000000000046}";
		}
	}
}
