#pragma warning disable 109, 1591

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface DropLines : global::com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{000208C4-0000-0000-C000-000000000046}";
		public const int DISPID_getName = 110;
		public const int DISPID_getFormat = 116;
		public const int DISPID_delete = 117;
		public const int DISPID_getBorder = 128;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_select = 235;
		public const int DISPID_release_ = 1610612738;

		// Mirrors each constant above with the same value, hidden from the Java view by
		// HideFromJava; the two lists must change together.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208C4-0000-0000-C000-000000000046}";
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

		global::com.jniwrapper.UInt32 release_();
		global::com.jniwrapper.win32.automation.types.Variant select();
		global::com.jniwrapper.win32.automation.types.Variant delete();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		global::com.jniwrapper.win32.automation.types.BStr getName();
		// Border and ChartFormat come back as separate objects, since this interface has no
		// setters of its own.
		global::excel.excel.Border getBorder();
		global::excel.excel.ChartFormat getFormat();
	}
}
