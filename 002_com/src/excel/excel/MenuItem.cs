/*
 * Declares the Automation interface of a single menu entry. Callers can delete it, read its index,
 * and get or set its caption, checked and enabled flags, help context id, help file, action name
 * and status-bar text. Every setter shares its dispatch id with the matching getter in __Fields,
 * so changing one id means changing its pair as well.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface MenuItem : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		new com.jniwrapper.UInt32 release_();

		void delete();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.win32.automation.types.BStr getCaption();

		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.VariantBool getChecked();

		void setChecked(com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The help context id is passed as a com.jniwrapper.Int32 wrapper for both reading and
		// writing. The help file name that sits beside it is a BStr.
		com.jniwrapper.Int32 getHelpContextID();

		void setHelpContextID(com.jniwrapper.Int32 i);

		com.jniwrapper.win32.automation.types.BStr getHelpFile();

		void setHelpFile(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.Int32 getIndex();

		// OnAction and StatusBar are plain BStr values, and this interface does not validate their
		// contents.
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.BStr getStatusBar();

		void setStatusBar(com.jniwrapper.win32.automation.types.BStr bs);

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020868-0000-0000-C000-000000000046}";

			public const int DISPID_delete = 117;

			public const int DISPID_getCaption = 139;

			public const int DISPID_setCaption = 139;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			/// <summary>
			/// Ids rise from 355 for the help context up to 600 for the enabled flag, and each one
			/// appears twice: once for the getter and once for the setter.
			/// </summary>
			public const int DISPID_getHelpContextID = 355;

			public const int DISPID_setHelpContextID = 355;

			public const int DISPID_getHelpFile = 360;

			public const int DISPID_setHelpFile = 360;

			public const int DISPID_getStatusBar = 386;

			public const int DISPID_setStatusBar = 386;

			public const int DISPID_getIndex = 486;

			public const int DISPID_getOnAction = 596;

			public const int DISPID_setOnAction = 596;

			public const int DISPID_getChecked = 599;

			public const int DISPID_setChecked = 599;

			public const int DISPID_getEnabled = 600;

			public const int DISPID_setEnabled = 600;

			/// <summary>
			/// release_ keeps the same dispatch id here as in the other interfaces of this
			/// namespace.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
