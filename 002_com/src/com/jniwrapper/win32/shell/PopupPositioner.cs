/*
 * Places a popup for a tray icon click, running on the Swing thread. The constructor captures the
 * adapter and the click point, and run reaches the icon through
 * TrayIconListenerAdapter.GetTrayIcon. It makes the baqx component visible and shows the baqw
 * component with it as invoker. The popup is moved up and left of the click by its width and
 * height, unless that would make a coordinate negative; on that axis the click coordinate is kept.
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
	[Implements(new string[] { "java.lang.Runnable" })]
	[SourceFile("TrayIcon.java")]
	sealed class PopupPositioner : global::java.lang.Object, global::java.lang.Runnable
	{
		// Click point as passed in from trayActionPerformed; it is never changed after
		// construction.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int x;
        
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int y;
        
		// Used only to reach its TrayIcon, fetched again at each access in run.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private global::com.jniwrapper.win32.shell.TrayIconListenerAdapter listener;
        
		
		// Generated from TrayIcon.java
		[LineNumberTable(286)]
        [MethodImpl(MethodImplOptions.NoInlining)]
		internal PopupPositioner(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter listener, int x, int y)
		{
			this.listener = listener;
			this.x = x;
			this.y = y;
		}

		
		// Generated from TrayIcon.java
		[LineNumberTable(new byte[] {160, 174, 118, 159, 7, 127, 8, 127, 8, 127, 8, 159, 10, 223, 10, 135, 159, 10, 223, 10, 135, 252, 69, 159, 10, 223, 42, 159, 8, 159, 10, 223, 42, 159, 8, 127, 8, 151})]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			// Made visible first; its location is then used below to turn the click point into
			// coordinates relative to it.
			global::com.jniwrapper.win32.shell.TrayIcon.baqx(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).setVisible(true);
			// A 0x0 size means the width and height offset cannot be applied yet. The popup is
			// shown at the click and then moved using the size read after show.
			if (global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getSize().equals(new global::java.awt.Dimension(0, 0))) 
			{
				global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).show(global::com.jniwrapper.win32.shell.TrayIcon.baqx(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)), this.x - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqx(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getLocation().getX()), this.y - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqx(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getLocation().getY()));
				// Click (1000,700) with size 150x200 gives location (850,500). Click (100,700)
				// gives 100-150<0, so x stays 100 and the location is (100,500).
				global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).setLocation(this.x - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getSize().getWidth()) >= 0 ? this.x - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getSize().getWidth()) : this.x, this.y - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getSize().getHeight()) >= 0 ? this.y - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getSize().getHeight()) : this.y);
			}
			else 
			{
				// The test uses x minus width, but the offset passed to show also subtracts the
				// invoker location. Click (1000,700), invoker at (10,20) and size 150x200 give
				// (840,480) relative to the invoker. A click at x 100 drops the width offset, so x
				// becomes 100-10=90.
				global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).show(global::com.jniwrapper.win32.shell.TrayIcon.baqx(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)), this.x - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getSize().getWidth()) >= 0 ? this.x - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqx(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getLocation().getX()) - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getSize().getWidth()) : this.x - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqx(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getLocation().getX()), this.y - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getSize().getHeight()) >= 0 ? this.y - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqx(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getLocation().getY()) - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getSize().getHeight()) : this.y - ByteCodeHelper.d2i(global::com.jniwrapper.win32.shell.TrayIcon.baqx(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).getLocation().getY()));
				// Only this branch repaints after show; the first branch ends with setLocation
				// instead.
				global::com.jniwrapper.win32.shell.TrayIcon.baqw(global::com.jniwrapper.win32.shell.TrayIconListenerAdapter.GetTrayIcon(this.listener)).repaint();
			}
		}
	}
}
