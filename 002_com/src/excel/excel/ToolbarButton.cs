/*
 * Declares the automation surface of a single toolbar button: its name, width, help context and
 * file, status-bar text, action name, pushed and enabled flags, and built-in face. Actions copy or
 * move the button onto another Toolbar at an Int32 position, and copyFace and pasteFace take no
 * arguments. The same property pattern applies here, with get/set constants sharing a DISPID and
 * the same numbers reused from the other interfaces.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] {"com.jniwrapper.win32.automation.IDispatch"} )]
	public interface ToolbarButton : com.jniwrapper.win32.automation.IDispatch
	{
		new const string INTERFACE_IDENTIFIER = "{0002085E-0000-0000-C000-000000000046}";

		// Name is writable here, while Toolbar's getName, at the same number 110, has no setter;
		// because DISPIDs are per interface, the match causes no conflict.
		new const int DISPID_getName = 110;
		new const int DISPID_setName = 110;
		new const int DISPID_delete = 117;
		new const int DISPID_getWidth = 122;
		new const int DISPID_setWidth = 122;
		new const int DISPID_getApplication = 148;
		new const int DISPID_getCreator = 149;
		new const int DISPID_getParent = 150;
		new const int DISPID_getHelpContextID = 355;
		new const int DISPID_setHelpContextID = 355;
		new const int DISPID_getHelpFile = 360;
		new const int DISPID_setHelpFile = 360;
		new const int DISPID_getStatusBar = 386;
		new const int DISPID_setStatusBar = 386;
		new const int DISPID_copy = 551;
		new const int DISPID_getBuiltIn = 553;
		new const int DISPID_getBuiltInFace = 554;
		new const int DISPID_setBuiltInFace = 554;
		new const int DISPID_reset = 555;
		new const int DISPID_getPushed = 560;
		new const int DISPID_setPushed = 560;
		// getIsGap, getID and getBuiltIn have only get constants, so they are read-only.
		new const int DISPID_getIsGap = 561;
		new const int DISPID_edit = 562;
		new const int DISPID_getID = 570;
		new const int DISPID_getOnAction = 596;
		new const int DISPID_setOnAction = 596;
		new const int DISPID_getEnabled = 600;
		new const int DISPID_setEnabled = 600;
		new const int DISPID_move = 637;
		new const int DISPID_copyFace = 966;
		new const int DISPID_pasteFace = 967;
		new const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();
		// copy and move take the target Toolbar and an Int32 position, and nothing in this
		// interface bounds that position.
		void copy(Toolbar t, com.jniwrapper.Int32 i);
		// copyFace and pasteFace pass no data through their signatures, so any face carried
		// between buttons travels outside this interface.
		void copyFace();
		void delete();
		void edit();
		void move(Toolbar t, com.jniwrapper.Int32 i);
		void pasteFace();
		void reset();
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
		com.jniwrapper.win32.automation.types.VariantBool getBuiltInFace();
		void setBuiltInFace(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		// The help context ID is an Int32 that is used together with the BStr help file declared
		// below.
		com.jniwrapper.Int32 getHelpContextID();
		void setHelpContextID(com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.BStr getHelpFile();
		void setHelpFile(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.Int32 getID();
		com.jniwrapper.win32.automation.types.VariantBool getIsGap();
		com.jniwrapper.win32.automation.types.BStr getName();
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		// OnAction is stored as a BStr string rather than as a delegate or callback.
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.win32.automation.types.VariantBool getPushed();
		void setPushed(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.BStr getStatusBar();
		void setStatusBar(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.Int32 getWidth();
		void setWidth(com.jniwrapper.Int32 i);
	}
}
