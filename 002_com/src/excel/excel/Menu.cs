/*
 * Declares the Automation interface of a single menu. Callers can delete it, read or change its
 * caption and enabled flag, read its index, and get its MenuItems collection. The entries of the
 * menu are reached and edited through that collection.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Menu : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		new com.jniwrapper.UInt32 release_();

		void delete();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.win32.automation.types.BStr getCaption();

		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.Int32 getIndex();

		// getMenuItems returns the child collection. Each entry in it is described by the MenuItem
		// interface in this namespace.
		MenuItems getMenuItems();

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020866-0000-0000-C000-000000000046}";

			public const int DISPID_delete = 117;

			public const int DISPID_getCaption = 139;

			public const int DISPID_setCaption = 139;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getIndex = 486;

			public const int DISPID_getMenuItems = 593;

			public const int DISPID_getEnabled = 600;

			/// <summary>
			/// getEnabled and setEnabled share id 600, just as the caption pair shares id 139.
			/// </summary>
			public const int DISPID_setEnabled = 600;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
