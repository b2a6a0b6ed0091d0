/*
 * Fills in defaults for two ServerManager fields and enables them. The field from ServerManager.a
 * gets H.k().f() as its file name, and the text component from ServerManager.m gets H.k().e(),
 * each only when its current value is null or empty.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.tools
{
	[Serializable]
	internal sealed class EnsureDefaultsAction : global::javax.swing.AbstractAction
	{
		private ServerManager serverManager;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EnsureDefaultsAction(ServerManager owner, string name) : base(name)
		{
			serverManager = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
		{
			string fileName = ServerManager.a(serverManager).getFileName();
			// A non-empty existing value is kept, and either way the field is enabled afterwards.
			if (fileName == null || fileName.Length == 0)
			{
				ServerManager.a(serverManager).setFileName(H.k().f());
			}
			ServerManager.a(serverManager).setEnabled(true);
			string text = ((global::javax.swing.text.JTextComponent)ServerManager.m(serverManager)).getText();
			if (text == null || text.Length == 0)
			{
				((global::javax.swing.text.JTextComponent)ServerManager.m(serverManager)).setText(H.k().e());
			}
			((global::javax.swing.JComponent)ServerManager.m(serverManager)).setEnabled(true);
		}
	}
}
