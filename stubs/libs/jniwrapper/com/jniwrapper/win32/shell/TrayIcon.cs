// Stand-in for com.jniwrapper.win32.shell.TrayIcon (JNIWrapper WinPack), written from this project's
// callers (TrayIconListenerAdapter, PopupPositioner, CursorPollActionListener). An icon in the
// taskbar's notification area: it keeps its tool tip, its listeners and its popup menu (shown on a
// right click through TrayIconListenerAdapter), and its window procedure reports tray messages to
// the listeners. Showing the icon (Shell_NotifyIcon) needs JNIWrapper's native library: without it
// show fails with LibraryNotFoundException, as on a machine without it.
// The obfuscated static accessors the callers use (baqw, baqx, baqy) are kept under those names.
namespace com.jniwrapper.win32.shell
{
	public class TrayIcon : global::java.lang.Object
	{
		/// <summary>Receives the tray messages of one icon and keeps the cursor state the poll compares.</summary>
		public class TrayIconWindowProc : global::java.lang.Object
		{
			internal TrayIcon _handler;
			internal global::javax.swing.Timer _timer;
			internal bool _timerRuning;
			internal bool _mouseIn;
			internal int _mouseX;
			internal int _mouseY;

			public TrayIconWindowProc(TrayIcon handler)
			{
				_handler = handler;
				_timer = new global::javax.swing.Timer(500, new CursorPollActionListener(this));
			}

			/// <summary>A tray message at screen point (x, y): it goes to the icon's listeners.</summary>
			public virtual void handleMessage(long message, int x, int y)
			{
				if (!_mouseIn)
				{
					_mouseIn = true;
					_mouseX = x;
					_mouseY = y;
					if (!_timerRuning)
					{
						_timerRuning = true;
						_timer.start();
					}
				}
				if (_handler != null) baqy(_handler, message, x, y);
			}
		}

		private readonly global::java.util.List listeners = new global::java.util.LinkedList();
		private readonly TrayIconWindowProc windowProc;
		private global::javax.swing.JPopupMenu popupMenu;
		// The invisible window that owns the popup menu while it is shown.
		private readonly global::javax.swing.JWindow popupOwner = new global::javax.swing.JWindow();
		private string toolTip = "";
		private bool visible;

		public TrayIcon()
		{
			windowProc = new TrayIconWindowProc(this);
		}

		public static global::javax.swing.JPopupMenu baqw(TrayIcon icon) { return icon.popupMenu; }
		public static global::java.awt.Window baqx(TrayIcon icon) { return icon.popupOwner; }

		/// <summary>Hands a tray message to the icon's listeners.</summary>
		public static void baqy(TrayIcon icon, long message, int x, int y)
		{
			global::java.util.List copy;
			lock (icon.listeners) { copy = new global::java.util.ArrayList(icon.listeners); }
			for (int i = 0; i < copy.size(); i++) ((TrayIconListener)copy.get(i)).trayActionPerformed(message, x, y);
		}

		public virtual void addTrayListener(TrayIconListener listener)
		{
			lock (listeners) { listeners.add(listener); }
		}

		public virtual void removeTrayListener(TrayIconListener listener)
		{
			lock (listeners) { listeners.remove(listener); }
		}

		public virtual global::javax.swing.JPopupMenu getPopupMenu() { return popupMenu; }

		public virtual string getToolTip() { return toolTip; }
		public virtual void setToolTip(string toolTip) { this.toolTip = toolTip ?? ""; }

		public virtual bool isVisible() { return visible; }

		public virtual void show()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("show a tray icon");
		}

		public virtual void hide()
		{
			visible = false;
		}
	}
}
