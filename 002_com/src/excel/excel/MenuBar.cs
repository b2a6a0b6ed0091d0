/*
 * Declares the Automation interface of a menu bar. Callers can activate, delete or reset it, check
 * whether it is built in, get or set its caption, read its index, and get its Menus collection.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface MenuBar : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		new com.jniwrapper.UInt32 release_();

		// activate, delete and reset take no arguments and return nothing. Their ids are 304, 117
		// and 555.
		void activate();

		void delete();

		void reset();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();

		com.jniwrapper.win32.automation.types.BStr getCaption();

		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.Int32 getIndex();

		Menus getMenus();

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020864-0000-0000-C000-000000000046}";

			public const int DISPID_delete = 117;

			public const int DISPID_getCaption = 139;

			public const int DISPID_setCaption = 139;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_activate = 304;

			public const int DISPID_getIndex = 486;

			/// <summary>
			/// getBuiltIn uses id 553 and has no setter, so the built-in flag is read-only through
			/// this interface.
			/// </summary>
			public const int DISPID_getBuiltIn = 553;

			public const int DISPID_reset = 555;

			public const int DISPID_getMenus = 591;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
