/*
 * Declares the typed automation interface for a link format object over IDispatch. The nested
 * __Fields class gives the interface identifier and the dispatch id for each member, and the
 * methods are the typed calls that match those ids.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface LinkFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// HideFromJava keeps these constants out of the Java-facing view that IKVM builds of the
		// interface, so only .NET callers see the raw ids.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Interface identifier string for this dispatch interface, kept exactly as given and
			/// never parsed by the code shown.
			/// </summary>
			public const string INTERFACE_IDENTIFIER  = "{00024442-0000-0000-C000-000000000046}";

			public const int DISPID_getApplication  = 148;

			public const int DISPID_getCreator  = 149;

			public const int DISPID_getParent  = 150;

			/// <summary>
			/// Getter and setter share id 269 because automation tells a property get from a put by
			/// the invoke kind, not by the id; the auto-update pair at 1048 works the same way.
			/// </summary>
			public const int DISPID_getLocked  = 269;

			public const int DISPID_setLocked  = 269;

			public const int DISPID_update  = 680;

			public const int DISPID_getAutoUpdate  = 1048;

			public const int DISPID_setAutoUpdate  = 1048;

			public const int DISPID_release_  = 1610612738;
		}
		com.jniwrapper.UInt32 release_();
		void update();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.types.VariantBool getAutoUpdate();
		void setAutoUpdate(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
