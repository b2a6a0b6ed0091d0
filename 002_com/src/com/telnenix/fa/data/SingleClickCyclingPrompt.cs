using System;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Asks the user, on the Swing event thread, whether a single click should cycle through
	/// values, and saves the answer with the market-data preferences. Closing the dialog without
	/// an answer saves nothing, so the question comes again next time.
	/// </summary>
	internal sealed class SingleClickCyclingPrompt : java.lang.Object, java.lang.Runnable
	{
		private readonly java.awt.Container parent;

		internal SingleClickCyclingPrompt(java.awt.Container parent)
		{
			this.parent = parent;
		}

		public void run()
		{
			int answer = javax.swing.JOptionPane.showConfirmDialog(parent, "Should a single click cycle through the values of a field?", "Single Click Cycling", javax.swing.JOptionPane.YES_NO_OPTION);
			if (answer == javax.swing.JOptionPane.YES_OPTION)
			{
				UserDataImpl.SaveEnableSingleClickCyclingFlag(true);
			}
			else if (answer == javax.swing.JOptionPane.NO_OPTION)
			{
				UserDataImpl.SaveEnableSingleClickCyclingFlag(false);
			}
		}
	}
}
