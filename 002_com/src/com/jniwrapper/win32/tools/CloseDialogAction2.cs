/*
 * Hides the AddFromCommonDialog it was created for, under whatever button label the constructor is
 * given.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.tools
{
	[Serializable]
	internal sealed class CloseDialogAction2 : global::javax.swing.AbstractAction
	{
		private AddFromCommonDialog dialog;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CloseDialogAction2(AddFromCommonDialog owner, string name) : base(name)
		{
			dialog = owner;
		}

		/// <summary>
		/// Hiding rather than disposing keeps the dialog object so it can be reused.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
		{
			((global::java.awt.Dialog)dialog).setVisible(false);
		}
	}
}
