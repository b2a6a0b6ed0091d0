/*
 * Watches window messages for an OleContainer. On WM_PARENTNOTIFY for a left, middle or right
 * button-down, while the second canHandle argument is false and container.m() returns true, it
 * queues a ContainerEscapeRunnable on the Swing event thread. canHandle returns false in every
 * case. isCallWindowProc returns false only for WM_SETCURSOR when OleContainer.a() returns true.
 */
namespace com.jniwrapper.win32
{
	using WindowMessage = global::com.jniwrapper.win32.ui.WindowMessage;
	using WindowMessageListenerEx = global::com.jniwrapper.win32.ui.WindowMessageListenerEx;
	using OleContainer = global::com.jniwrapper.win32.automation.OleContainer;

	public class OleContainerMessageListener : WindowMessageListenerEx
	{
		private const int WM_SETCURSOR = 0x0020;
		private const int WM_PARENTNOTIFY = 0x0210;
		private const long WM_LBUTTONDOWN = 0x0201;
		private const long WM_RBUTTONDOWN = 0x0204;
		private const long WM_MBUTTONDOWN = 0x0207;

		private readonly OleContainer container;

		public OleContainerMessageListener( OleContainer oc )
		{
			container = oc;
		}

		public static OleContainer GetContainer( OleContainerMessageListener listener )
		{
			return listener.container;
		}

		public virtual bool canHandle( WindowMessage wm, bool b )
		{
			bool centerActivated = b;
			int wmn = wm.getMsg();
			if( (wmn == WM_PARENTNOTIFY) && (!centerActivated) )
			{
				long bnum = wm.getWParam();
				// The whole wParam is compared with each button code, so 0x0204 counts as a click
				// but 0x0202 does not.
				bool clicked = (bnum == WM_LBUTTONDOWN) || (bnum == WM_MBUTTONDOWN) || (bnum == WM_RBUTTONDOWN);
				if( (container.m()) && (clicked) )
				{
					// invokeLater runs the runnable on the Swing event thread after this message
					// callback has returned.
					javax.swing.SwingUtilities.invokeLater( new ContainerEscapeRunnable( this ) );
				}
			}
			return false;
		}

		public virtual int handle( WindowMessage wm )
		{
			return 0;
		}

		public virtual bool isCallWindowProc( WindowMessage wm )
		{
			int msg = wm.getMsg();
			// Example: WM_SETCURSOR (0x0020) with a() true gives false; any other message, or a()
			// false, gives true.
			return !OleContainer.a() || (msg != WM_SETCURSOR);
		}
	}
}
