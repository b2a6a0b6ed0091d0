/*
 * Shows a modal message box through the User32 MessageBox function and returns the id of the
 * pressed button, one of the ID constants. The flags combine one button set, one icon and one
 * default-button value. For example, YESNO | ICONQUESTION | DEFBUTTON2 = 4 + 32 + 256 = 292.
 */
using System;
using com.jniwrapper;

namespace com.jniwrapper.win32.ui
{
	public class MessageBox : global::java.lang.Object
	{
		public const int OK = 0;
		public const int OKCANCEL = 1;
		public const int ABORTRETRYIGNORE = 2;
		public const int YESNOCANCEL = 3;
		public const int YESNO = 4;
		public const int RETRYCANCEL = 5;
		public const int ICONHAND = 16;
		public const int ICONQUESTION = 32;
		public const int ICONEXCLAMATION = 48;
		public const int ICONASTERISK = 64;
		/// <summary>
		/// ICONSTOP and ICONERROR share ICONHAND's value of 16, and ICONWARNING shares
		/// ICONEXCLAMATION's value of 48.
		/// </summary>
		public const int ICONSTOP = 16;
		public const int ICONERROR = 16;
		public const int ICONWARNING = 48;
		public const int ICONINFORMATION = 64;
		public const int DEFBUTTON1 = 0;
		public const int DEFBUTTON2 = 256;
		public const int DEFBUTTON3 = 512;
		public const int IDOK = 1;
		public const int IDCANCEL = 2;
		public const int IDABORT = 3;
		public const int IDRETRY = 4;
		public const int IDIGNORE = 5;
		public const int IDYES = 6;
		public const int IDNO = 7;
		public const int IDCLOSE = 8;
		public const int IDHELP = 9;

		internal static FunctionName FUNCTION_MESSAGE_BOX;

		static MessageBox()
		{
			FUNCTION_MESSAGE_BOX = new FunctionName("MessageBox");
		}
		
		public static int show(Wnd hWnd, global::System.String title, global::System.String message, int flags)
		{
			Function func = User32.getInstance().getFunction(FUNCTION_MESSAGE_BOX.toString());
			PlatformInt result = new PlatformInt();
			// The native call takes the message text before the title, the reverse of this
			// method's parameter order.
			func.invoke(result, hWnd, new Str(message), new Str(title), new UInt((long) flags));
			return (int) result.getValue();
		}
		
		public static int show(global::System.String title, global::System.String message, int flags)
		{
			Wnd hWnd = new Wnd();
			return show(hWnd, title, message, flags);
		}
		
		public MessageBox()
		{
		}
		
		public static void show(global::System.String title, global::System.String message)
		{
			// Flags of 0 give the OK button set with DEFBUTTON1 and no icon, and the returned
			// button id is discarded.
			show(title, message, 0);
		}
	}
}
