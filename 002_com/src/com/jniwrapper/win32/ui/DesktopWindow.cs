/*
 * Wraps the desktop window handle. getInstance creates a new object on each call and fills it as
 * the return value of GetDesktopWindow.
 */
using System;
using com.jniwrapper;


namespace com.jniwrapper.win32.ui
{
	public class DesktopWindow : Wnd
	{
		internal const String FUNCTION_GET_DESKTOP_WINDOW = "GetDesktopWindow";

		private DesktopWindow()
		{
		}
		
		public static DesktopWindow getInstance()
		{
			DesktopWindow window = new DesktopWindow();
			Function getDesktopWindow = User32.getInstance().getFunction(FUNCTION_GET_DESKTOP_WINDOW);
			getDesktopWindow.invoke(window);
			return window;
		}
	}
}
