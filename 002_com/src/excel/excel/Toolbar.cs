/*
 * Declares the automation surface of a toolbar: its position and size as Int32 left, top, width
 * and height values, its visibility, protection and docking position, its collection of buttons,
 * and delete and reset actions. Property get/set pairs share a DISPID, and getApplication,
 * getCreator and getParent use 148, 149 and 150, as in the other IDispatch interfaces here.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] {"com.jniwrapper.win32.automation.IDispatch"} )]
	public interface Toolbar : com.jniwrapper.win32.automation.IDispatch
	{
		new const string INTERFACE_IDENTIFIER = "{0002085C-0000-0000-C000-000000000046}";

		new const int DISPID_getName = 110;
		new const int DISPID_delete = 117;
		new const int DISPID_getWidth = 122;
		new const int DISPID_setWidth = 122;
		new const int DISPID_getHeight = 123;
		new const int DISPID_setHeight = 123;
		new const int DISPID_getTop = 126;
		new const int DISPID_setTop = 126;
		new const int DISPID_getLeft = 127;
		new const int DISPID_setLeft = 127;
		new const int DISPID_getPosition = 133;
		new const int DISPID_setPosition = 133;
		new const int DISPID_getApplication = 148;
		new const int DISPID_getCreator = 149;
		new const int DISPID_getParent = 150;
		new const int DISPID_getProtection = 176;
		new const int DISPID_setProtection = 176;
		// getBuiltIn, getName and getToolbarButtons are read-only, since each has a get constant
		// with no set counterpart.
		new const int DISPID_getBuiltIn = 553;
		new const int DISPID_reset = 555;
		new const int DISPID_getVisible = 558;
		new const int DISPID_setVisible = 558;
		new const int DISPID_getToolbarButtons = 964;
		new const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();
		// delete and reset return void, so any failure must surface through the wrapper rather
		// than through a result value.
		void delete();
		void reset();
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
		com.jniwrapper.Int32 getHeight();
		void setHeight(com.jniwrapper.Int32 i);
		com.jniwrapper.Int32 getLeft();
		void setLeft(com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.BStr getName();
		// Position is a plain Int32, while protection uses the XlToolbarProtection enum.
		com.jniwrapper.Int32 getPosition();
		void setPosition(com.jniwrapper.Int32 i);
		XlToolbarProtection getProtection();
		void setProtection(XlToolbarProtection xtp);
		ToolbarButtons getToolbarButtons();
		com.jniwrapper.Int32 getTop();
		void setTop(com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.Int32 getWidth();
		void setWidth(com.jniwrapper.Int32 i);
	}
}
