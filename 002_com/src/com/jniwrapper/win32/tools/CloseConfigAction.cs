/*
 * Closes the ServerManagerOptionsDialog it was built with by hiding it.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.tools
{
	[Serializable]
	internal sealed class CloseConfigAction : global::javax.swing.AbstractAction
	{
		private ServerManagerOptionsDialog dialog;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CloseConfigAction(ServerManagerOptionsDialog owner, string name) : base(name)
		{
			dialog = owner;
		}

		/// <summary>
		/// setVisible(false) only hides the dialog, so the instance and its state remain and it can
		/// be shown again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
		{
			((global::java.awt.Dialog)dialog).setVisible(false);
		}
	}
}
