/*
 * Declares the Java-facing view of the COM automation interface for a single toolbar button. It
 * covers name, width, enabled and pushed state, built-in face, help file and context ID,
 * status-bar text and the OnAction string. It also declares calls to copy, move, edit, reset or
 * delete the button and to copy or paste its face. __Fields gives each member's dispatch ID, with
 * every setter sharing its getter's ID. getID, getIsGap and getBuiltIn have no setter.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ToolbarButton : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Constants holder hidden from Java; new hides same-named constants reached through the
		// base interfaces.
		[HideFromJava]
		public static class __Fields
		{
			public new const string INTERFACE_IDENTIFIER = "{0002085E-0000-0000-C000-000000000046}";

			public new const int DISPID_getName = 110;

			public new const int DISPID_setName = 110;

			public new const int DISPID_delete = 117;

			public new const int DISPID_getWidth = 122;

			public new const int DISPID_setWidth = 122;

			public new const int DISPID_getApplication = 148;

			public new const int DISPID_getCreator = 149;

			public new const int DISPID_getParent = 150;

			public new const int DISPID_getHelpContextID = 355;

			public new const int DISPID_setHelpContextID = 355;

			public new const int DISPID_getHelpFile = 360;

			public new const int DISPID_setHelpFile = 360;

			public new const int DISPID_getStatusBar = 386;

			public new const int DISPID_setStatusBar = 386;

			/// <summary>
			/// copy and move have separate IDs although their signatures match.
			/// </summary>
			public new const int DISPID_copy = 551;

			public new const int DISPID_getBuiltIn = 553;

			public new const int DISPID_getBuiltInFace = 554;

			public new const int DISPID_setBuiltInFace = 554;

			public new const int DISPID_reset = 555;

			public new const int DISPID_getPushed = 560;

			public new const int DISPID_setPushed = 560;

			public new const int DISPID_getIsGap = 561;

			public new const int DISPID_edit = 562;

			public new const int DISPID_getID = 570;

			public new const int DISPID_getOnAction = 596;

			public new const int DISPID_setOnAction = 596;

			public new const int DISPID_getEnabled = 600;

			public new const int DISPID_setEnabled = 600;

			public new const int DISPID_move = 637;

			/// <summary>
			/// copyFace and pasteFace take no arguments and return nothing, so neither call gives
			/// the caller a face value.
			/// </summary>
			public new const int DISPID_copyFace = 966;

			public new const int DISPID_pasteFace = 967;

			public new const int DISPID_release_ = 1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// copy takes the target Toolbar and an Int32, the same parameter shape as move below.
		void copy(Toolbar toolbar, com.jniwrapper.Int32 intValue);

		void copyFace();

		void delete();

		void edit();

		void move(Toolbar toolbar, com.jniwrapper.Int32 intValue);

		void pasteFace();

		void reset();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();

		// BuiltInFace is writable, while BuiltIn above is read-only.
		com.jniwrapper.win32.automation.types.VariantBool getBuiltInFace();

		void setBuiltInFace(com.jniwrapper.win32.automation.types.VariantBool variantBool);

		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool variantBool);

		// The help context ID is an Int32 and the help file a BStr, each set on its own.
		com.jniwrapper.Int32 getHelpContextID();

		void setHelpContextID(com.jniwrapper.Int32 intValue);

		com.jniwrapper.win32.automation.types.BStr getHelpFile();

		void setHelpFile(com.jniwrapper.win32.automation.types.BStr bStr);

		com.jniwrapper.Int32 getID();

		// IsGap and ID are read-only through this interface.
		com.jniwrapper.win32.automation.types.VariantBool getIsGap();

		com.jniwrapper.win32.automation.types.BStr getName();

		void setName(com.jniwrapper.win32.automation.types.BStr bStr);

		// OnAction is a plain BStr pair, and the interface applies no check to the text passed in.
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		void setOnAction(com.jniwrapper.win32.automation.types.BStr bStr);

		com.jniwrapper.win32.automation.types.VariantBool getPushed();

		void setPushed(com.jniwrapper.win32.automation.types.VariantBool variantBool);

		com.jniwrapper.win32.automation.types.BStr getStatusBar();

		void setStatusBar(com.jniwrapper.win32.automation.types.BStr bStr);

		com.jniwrapper.Int32 getWidth();

		void setWidth(com.jniwrapper.Int32 intValue);
	}
}
