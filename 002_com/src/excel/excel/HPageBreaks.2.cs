/*
 * Declares a collection of HPageBreak objects. It offers a count, Int32-indexed access through
 * getItem (170) or the default member (0), an enumerator, and add, which takes an IDispatch and
 * returns an HPageBreak. The constants are repeated in __Fields.
 */
namespace excel.excel
{
	/// <namespace>excel.excel</namespace>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface HPageBreaks : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024404-0000-0000-C000-000000000046}";
		public const int DISPID_get_NewEnum = -4;
		// get_Default and getItem have the same signature, Int32 in and HPageBreak out. Indexing
		// here is a plain Int32, unlike the VARIANT index in GroupShapes.
		public const int DISPID_get_Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getItem = 170;
		// add at 181 takes an untyped IDispatch argument but returns a typed HPageBreak.
		public const int DISPID_add = 181;
		public const int DISPID_release_ = 1610612738;
		/// <remarks>
		/// int release()
		/// </remarks>	
		global::com.jniwrapper.UInt32 release_();
		/// <remarks>
		/// <p>HPageBreak add(IDispatch id)</p>
		/// </remarks>	
		global::excel.excel.HPageBreak add(global::com.jniwrapper.win32.automation.IDispatch id);
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		global::com.jniwrapper.Int32 getCount();
		global::excel.excel.HPageBreak getItem(global::com.jniwrapper.Int32 i);
		global::excel.excel.HPageBreak get_Default(global::com.jniwrapper.Int32 i);
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		// Mirror of the constants above; keep it in step with them.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024404-0000-0000-C000-000000000046}";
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
	}
}
