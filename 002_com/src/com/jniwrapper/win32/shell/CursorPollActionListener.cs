/*
 * Runs on each tick of the timer held by the shared window procedure. It stops that timer and
 * reads the cursor position. When a handler is set and the cursor is no longer at the recorded
 * point, it passes the new point with code 675 to TrayIcon.baqy and clears the recorded mouse
 * state.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.jniwrapper.win32.shell
{
	// Generated from TrayIcon.java
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, 0)]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("TrayIcon.java")]
	sealed class CursorPollActionListener : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		// Shared with the window procedure; the timer, running flag, handler and mouse fields are
		// all read and written through it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::com.jniwrapper.win32.shell.TrayIcon.TrayIconWindowProc windowProc;
        
		
		// Generated from TrayIcon.java
		[LineNumberTable(596)]
        [MethodImpl(MethodImplOptions.NoInlining)]
		internal CursorPollActionListener(global::com.jniwrapper.win32.shell.TrayIcon.TrayIconWindowProc windowProc)
		{
			this.windowProc = windowProc;
		}

		
		// Generated from TrayIcon.java
		[LineNumberTable(new byte[] {161, 228, 141, 112, 140, 102, 104, 104, 141, 156, 120, 108, 108, 172})]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
		{
			// Stopping the timer here makes each tick a one-off, and the flag is cleared so it
			// keeps matching the timer.
			if (this.windowProc._timerRuning) 
			{
				this.windowProc._timer.stop();
				this.windowProc._timerRuning = false;
			}

			global::com.jniwrapper.win32.Point cursorPosition = global::com.jniwrapper.win32.gdi.Cursor.getCursorPosition();
			// d2i truncates toward zero, so a coordinate of 12.9 becomes 12.
			int x = ByteCodeHelper.d2i(cursorPosition.getX());
			int y = ByteCodeHelper.d2i(cursorPosition.getY());
			if ((object)this.windowProc._handler != null) 
			{
			    // A change on either axis counts; recorded (10,20) with the cursor at (10,21)
			    // raises the event.
			    if (x != this.windowProc._mouseX || y != this.windowProc._mouseY)
			    {
			        global::com.jniwrapper.win32.shell.TrayIcon.baqy(this.windowProc._handler, 675, x, y);
			        this.windowProc._mouseIn = false;
			        this.windowProc._mouseY = 0;
			        this.windowProc._mouseX = 0;
			    }
			}
		}
	}
}
