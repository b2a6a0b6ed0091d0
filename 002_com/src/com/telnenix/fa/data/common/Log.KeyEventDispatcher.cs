/*
 * Watches every key event for Shift+Alt+L and opens the log-level panel in a non-modal dialog, or
 * refocuses that dialog if it is already open.
 */
using java.awt;
using java.awt.@event;
using javax.swing;

namespace com.telnenix.fa.data.common
{
	internal sealed class LogKeyDispatcher : KeyEventDispatcher
	{
		internal LogKeyDispatcher()
		{
		}

		public bool dispatchKeyEvent(KeyEvent e)
		{
			// 402 is KeyEvent.KEY_RELEASED and 76 is VK_L, so the panel opens once per release of
			// the chord.
			if (e.getID() == 402 && e.isShiftDown() && e.isAltDown() && e.getKeyCode() == 76)
			{
				java.lang.System.@out.println(e);
				if (Log.dlg != null)
				{
					Log.dlg.requestFocus();
					return false;
				}
				Log.controlPanel = new Log.ControlPanel();
				Log.dlg = new JDialog();
				Log.dlg.setModal(false);
				Log.dlg.getContentPane().add(Log.controlPanel);
				Log.dlg.addWindowListener(new LogWindowListener(this));
				Log.dlg.pack();
				Log.dlg.setLocationRelativeTo(null);
				Log.dlg.setVisible(true);
			}
			// Returning false lets the event continue through normal dispatch.
			return false;
		}
	}
}
