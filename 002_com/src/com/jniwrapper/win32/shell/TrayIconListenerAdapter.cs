/*
 * Turns tray icon messages into popup display. It keeps the owning TrayIcon, reacts only to
 * message 517, and hands the click point to a PopupPositioner queued on the Swing event thread.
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
	[Implements(new string[] { "com.jniwrapper.win32.shell.TrayIconListener" })]
	[SourceFile("TrayIcon.java")]
	sealed class TrayIconListenerAdapter : global::java.lang.Object, global::com.jniwrapper.win32.shell.TrayIconListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::com.jniwrapper.win32.shell.TrayIcon trayIcon;
        
		
		// Generated from TrayIcon.java
		[LineNumberTable(280)]
        [MethodImpl(MethodImplOptions.NoInlining)]
		internal TrayIconListenerAdapter(global::com.jniwrapper.win32.shell.TrayIcon trayIcon)
		{
			this.trayIcon = trayIcon;
		}

		
		// Generated from TrayIcon.java
		[LineNumberTable(new byte[] {160, 168, 137, 239, 117})]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public void trayActionPerformed(long message, int x, int y)
		{
			// Every other message value is ignored, so no popup appears for it.
			if (message == 517) 
			{
				// invokeLater returns at once and runs the positioner later on the event dispatch
				// thread.
				global::javax.swing.SwingUtilities.invokeLater(new global::com.jniwrapper.win32.shell.PopupPositioner(this, x, y));
			}
		}

		// Static accessor that PopupPositioner.run uses to reach the private icon.
		[LineNumberTable(280)]
		internal static global::com.jniwrapper.win32.shell.TrayIcon GetTrayIcon(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter adapter)
		{
			return adapter.trayIcon;
		}
	}
}
