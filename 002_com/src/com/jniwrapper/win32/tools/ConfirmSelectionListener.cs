/*
 * Confirms an AddFromCommonDialog: it passes the list's selected entries to addToLibraries on
 * AddFromCommonDialog.f's result, then hides the dialog.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.tools
{
	internal sealed class ConfirmSelectionListener : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		private AddFromCommonDialog dialog;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ConfirmSelectionListener(AddFromCommonDialog owner)
		{
			dialog = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
		{
			// An empty list skips the call. A non-empty list with nothing selected still makes the
			// call, with an empty array, and the dialog is hidden in both cases.
			if (AddFromCommonDialog.g(dialog).getModel().getSize() != 0)
			{
				AddFromCommonDialog.f(dialog).addToLibraries(AddFromCommonDialog.g(dialog).getSelectedValues());
			}
			((global::java.awt.Dialog)dialog).setVisible(false);
		}
	}
}
