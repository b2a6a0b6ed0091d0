/*
 * Shows the dialog returned by ServerManager.e when the action fires. It is the counterpart of
 * ShowPrimaryDialogAction, which uses ServerManager.d.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.tools
{
	[Serializable]
	internal sealed class ShowSecondaryDialogAction : global::javax.swing.AbstractAction
	{
		private ServerManager serverManager;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ShowSecondaryDialogAction(ServerManager owner, string name) : base(name)
		{
			serverManager = owner;
		}

		/// <summary>
		/// The result is cast to Dialog, so it must be an AWT Dialog.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
		{
			((global::java.awt.Dialog)ServerManager.e(serverManager)).setVisible(true);
		}
	}
}
