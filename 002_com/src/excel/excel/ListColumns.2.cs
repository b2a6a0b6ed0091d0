/*
 * Declares the typed automation interface for the collection of list columns over IDispatch. add,
 * get_Default and getItem each return a typed ListColumn, getCount gives the size and get_NewEnum
 * the enumerator, with ids taken from __Fields.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ListColumns : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER  = "{00024472-0000-0000-C000-000000000046}";

			/// <summary>
			/// Same id -4 as ListBoxes._NewEnum, but the name carries a get prefix here, so the
			/// typed method is get_NewEnum.
			/// </summary>
			public const int DISPID_get_NewEnum  = -4;

			public const int DISPID_get_Default  = 0;

			public const int DISPID_getCount  = 118;

			public const int DISPID_getApplication  = 148;

			public const int DISPID_getCreator  = 149;

			public const int DISPID_getParent  = 150;

			/// <summary>
			/// getItem uses id 170 and get_Default id 0; both take one Variant key and return a
			/// ListColumn.
			/// </summary>
			public const int DISPID_getItem  = 170;

			public const int DISPID_add  = 181;

			public const int DISPID_release_  = 1610612738;
		}
		com.jniwrapper.UInt32 release_();
		// Both add overloads use id 181; the empty form sends no argument.
		global::excel.excel.ListColumn add(com.jniwrapper.win32.automation.types.Variant v);
		global::excel.excel.ListColumn add();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		global::excel.excel.ListColumn get_Default(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		global::excel.excel.ListColumn getItem(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.Int32 getCount();
	}
}
