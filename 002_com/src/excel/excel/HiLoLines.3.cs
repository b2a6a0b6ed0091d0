/*
 * Declares the dispatch contract for a chart element that can be selected or deleted. It exposes
 * its name, border and chart format as read-only properties. select and delete return a VARIANT,
 * whereas HPageBreak.delete returns void.
 */
namespace excel.excel
{
	/// <namespace>excel.excel</namespace>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface HiLoLines : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000208C2-0000-0000-C000-000000000046}";
		// Name (110), Format (116) and Border (128) have getters only, with no setter ids.
		public const int DISPID_getName = 110;
		public const int DISPID_getFormat = 116;
		// delete uses 117, the same id as delete in GroupObjects and HPageBreak.
		public const int DISPID_delete = 117;
		public const int DISPID_getBorder = 128;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		// select uses 235, the same id as select in GroupObjects.
		public const int DISPID_select = 235;
		public const int DISPID_release_ = 1610612738;
		/// <remarks>
		/// int release()
		/// </remarks>	
		global::com.jniwrapper.UInt32 release_();
		/// <remarks>
		/// <p>VARIANT select()</p>
		/// </remarks>	
		global::com.jniwrapper.win32.automation.types.Variant select();
		/// <remarks>
		/// <p>VARIANT delete()</p>
		/// </remarks>	
		global::com.jniwrapper.win32.automation.types.Variant delete();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		/// <remarks>
		/// <p>BSTR name</p>
		/// </remarks>	
		global::com.jniwrapper.win32.automation.types.BStr getName();
		/// <remarks>
		/// <p>Border border</p>
		/// </remarks>	
		global::excel.excel.Border getBorder();
		/// <remarks>
		/// <p>ChartFormat format</p>
		/// </remarks>	
		global::excel.excel.ChartFormat getFormat();
		// Mirror of the constants above, hidden from the Java side.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208C2-0000-0000-C000-000000000046}";
			public const int DISPID_getName = 110;
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_select = 235;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
