/*
 * Turns a Win32 keyboard message into an AWT KeyEvent for a given component. Modifier flags come
 * from polling GetAsyncKeyState through User32 at the moment of conversion, so they reflect the
 * keyboard now rather than when the message was posted.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
using System.Runtime.CompilerServices;
namespace com.jniwrapper.win32
{
	
	public class KeyboardHelper:java.lang.Object
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.awt.@event.KeyEvent CreateKeyEvent(global::java.awt.Component c, Msg m)
        {
            int msg = (int) m.getMessage().getValue();
            int wParam = (int) m.getWParam().getValue();
            int mod = 0;
            // Key codes 18, 17 and 16 are checked one by one and each adds its AWT mask only when
            // pressed; with Ctrl and Shift down, mod is CTRL_DOWN_MASK | SHIFT_DOWN_MASK.
            mod |= !KeyboardHelper.IsKeyPressed(18) ? 0 : global::java.awt.@event.InputEvent.ALT_DOWN_MASK;
            mod |= !KeyboardHelper.IsKeyPressed(17) ? 0 : global::java.awt.@event.InputEvent.CTRL_DOWN_MASK;
            mod |= !KeyboardHelper.IsKeyPressed(16) ? 0 : global::java.awt.@event.InputEvent.SHIFT_DOWN_MASK;
            // A message other than the three handled below leaves type at 0.
            int type = 0;
            // The low 16 bits of wParam become the character; for key down and up the same wParam
            // also stays as the key code.
            int keyChar = (ushort) wParam;
            switch (msg)
            {
                case 256: // WM_KEYDOWN
                    type = global::java.awt.@event.KeyEvent.KEY_PRESSED;
                    break;
                case 257: // WM_KEYUP
                    type = global::java.awt.@event.KeyEvent.KEY_RELEASED;
                    break;
                case 258: // WM_CHAR
                    type = global::java.awt.@event.KeyEvent.KEY_TYPED;
                    // For WM_CHAR the character travels only in keyChar, so the key code is
                    // cleared to 0.
                    wParam = 0;
                    break;
            }

            global::java.awt.@event.KeyEvent keyEvent = new global::java.awt.@event.KeyEvent(c, type, global::java.lang.System.currentTimeMillis(), mod, wParam, (char) keyChar);
            return keyEvent;
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsKeyPressed(int virtualKey)
		{
			Function f = global::com.jniwrapper.win32.ui.User32.getInstance().getFunction("GetAsyncKeyState");
			Int16 retValue = new Int16();
			f.invoke(retValue, new PlatformInt(virtualKey));
			// Only the high bit of the 16-bit result is tested; a return of -32768 (0x8000) counts
			// as pressed, while 1 alone does not.
			return (retValue.getValue() & 32768) != 0;
		}
	}
}
