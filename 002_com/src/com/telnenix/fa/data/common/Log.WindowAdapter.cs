/*
 * Closing the hotkey dialog disposes it and clears the shared static references, so the next
 * Shift+Alt+L builds a fresh panel.
 */
using java.awt.@event;

namespace com.telnenix.fa.data.common
{
	internal sealed class LogWindowListener : WindowAdapter
	{
		internal LogKeyDispatcher Dispatcher;

		internal LogWindowListener(LogKeyDispatcher dispatcher)
		{
			this.Dispatcher = dispatcher;
		}

		public override void windowClosing(WindowEvent we)
		{
			Log.dlg.dispose();
			Log.dlg = null;
			Log.controlPanel = null;
		}
	}
}
