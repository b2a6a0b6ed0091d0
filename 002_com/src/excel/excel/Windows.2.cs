/*
 * Declares the COM automation contract for a collection of Window objects: a count, lookup through
 * getItem or the default member, an enumerator, and actions that arrange windows or compare them
 * side by side. Lookups take a Variant key and return the Window interface from the file above.
 */
namespace excel.excel
{
	public interface Windows : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00020892-0000-0000-C000-000000000046}";
		/// <summary>
		/// -4 is the standard COM DISPID for a collection's enumerator (DISPID_NEWENUM).
		/// </summary>
		public const int DISPID_get_NewEnum = -4;
		/// <summary>
		/// 0 is the standard COM DISPID for an object's default member (DISPID_VALUE).
		/// </summary>
		public const int DISPID_get_Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getItem = 170;
		public const int DISPID_arrange = 638;
		public const int DISPID_compareSideBySideWith = 2246;
		public const int DISPID_breakSideBySide = 2248;
		public const int DISPID_getSyncScrollingSideBySide = 2249;
		public const int DISPID_setSyncScrollingSideBySide = 2249;
		public const int DISPID_resetPositionsSideBySide = 2250;
		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		/// <summary>
		/// The first argument is typed XlArrangeStyle, but the array overload takes every argument
		/// as a Variant.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant arrange(XlArrangeStyle xas, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

		com.jniwrapper.win32.automation.types.Variant arrange(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant arrange();

		com.jniwrapper.win32.automation.types.VariantBool compareSideBySideWith(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.VariantBool breakSideBySide();

		void resetPositionsSideBySide();

		global::excel.excel._Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();

		/// <summary>
		/// getItem (170) and get_Default (0) have the same signature and result type but are
		/// distinct dispatch members.
		/// </summary>
		global::excel.excel.Window getItem(com.jniwrapper.win32.automation.types.Variant v);

		/// <summary>
		/// The enumerator comes back as a bare IUnknown.
		/// </summary>
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		global::excel.excel.Window get_Default(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.VariantBool getSyncScrollingSideBySide();

		void setSyncScrollingSideBySide(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
