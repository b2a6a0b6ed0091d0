/*
 * Declares an Application subtype, so it also reports a version. Through it callers reach the
 * projects, command bars, code panes, windows, events and add-ins collections, and they can read
 * or change the active project and the active code pane. The selected component, main window and
 * active window can only be read.
 */
namespace excel.vbide
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "excel.vbide.Application" } )]
	public interface VBE : Application
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_VBProjects getVBProjects();

		// Command bars come from the office namespace, the only type here that is not from vbide.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		office._CommandBars getCommandBars();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_CodePanes getCodePanes();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_Windows getWindows();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		Events getEvents();

		// The active project and the active code pane are the only two members with setters.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_VBProject getActiveVBProject();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setActiveVBProject( _VBProject vbp );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_VBComponent getSelectedVBComponent();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		Window getMainWindow();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		Window getActiveWindow();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_CodePane getActiveCodePane();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setActiveCodePane( _CodePane cp );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_AddIns getAddins();

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{0002E166-0000-0000-C000-000000000046}";
		}
	}
}
