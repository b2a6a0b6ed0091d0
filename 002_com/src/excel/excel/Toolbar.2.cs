/*
 * Declares the Java-facing view of the COM automation interface for an Excel toolbar. It covers
 * position and size as Int32 values, visibility, protection level, name, the built-in flag and the
 * toolbar's buttons, along with delete and reset calls. __Fields pairs each setter with its
 * getter's dispatch ID. getName, getBuiltIn and getToolbarButtons have IDs but no setter, so they
 * are read-only here.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Toolbar : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Interface GUID in registry string form, used to match this interface on a COM
			/// object.
			/// </summary>
			public new const string INTERFACE_IDENTIFIER = "{0002085C-0000-0000-C000-000000000046}";

			public new const int DISPID_getName = 110;

			public new const int DISPID_delete = 117;

			public new const int DISPID_getWidth = 122;

			public new const int DISPID_setWidth = 122;

			public new const int DISPID_getHeight = 123;

			public new const int DISPID_setHeight = 123;

			public new const int DISPID_getTop = 126;

			public new const int DISPID_setTop = 126;

			public new const int DISPID_getLeft = 127;

			public new const int DISPID_setLeft = 127;

			public new const int DISPID_getPosition = 133;

			public new const int DISPID_setPosition = 133;

			public new const int DISPID_getApplication = 148;

			public new const int DISPID_getCreator = 149;

			public new const int DISPID_getParent = 150;

			public new const int DISPID_getProtection = 176;

			public new const int DISPID_setProtection = 176;

			public new const int DISPID_getBuiltIn = 553;

			public new const int DISPID_reset = 555;

			public new const int DISPID_getVisible = 558;

			public new const int DISPID_setVisible = 558;

			public new const int DISPID_getToolbarButtons = 964;

			public new const int DISPID_release_ = 1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// delete and reset return void, so unlike TickLabels.delete there is no result value to
		// inspect.
		void delete();

		void reset();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();

		// Height, Left, Top and Width are whole Int32 values here, not SingleFloat as in
		// TextFrame's margins.
		com.jniwrapper.Int32 getHeight();

		void setHeight(com.jniwrapper.Int32 intValue);

		com.jniwrapper.Int32 getLeft();

		void setLeft(com.jniwrapper.Int32 intValue);

		com.jniwrapper.win32.automation.types.BStr getName();

		// Position is a raw Int32, while Protection below uses the XlToolbarProtection enum.
		com.jniwrapper.Int32 getPosition();

		void setPosition(com.jniwrapper.Int32 intValue);

		XlToolbarProtection getProtection();

		void setProtection(XlToolbarProtection xlToolbarProtection);

		// getToolbarButtons returns a ToolbarButtons object and has no setter, so buttons are
		// managed through that object.
		ToolbarButtons getToolbarButtons();

		com.jniwrapper.Int32 getTop();

		void setTop(com.jniwrapper.Int32 intValue);

		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		void setVisible(com.jniwrapper.win32.automation.types.VariantBool variantBool);

		com.jniwrapper.Int32 getWidth();

		void setWidth(com.jniwrapper.Int32 intValue);
	}
}
