/*
 * Follows the same picking flow as AddJarAction, but for AddFromCommonDialog. The chosen JAR files
 * and directories are added as absolute paths to the dialog's list instead of going straight into
 * a library list. ConfirmSelectionListener reads that same list later.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.tools
{
	internal sealed class AddJarListener : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		private AddFromCommonDialog dialog;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AddJarListener(AddFromCommonDialog owner)
		{
			dialog = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
		{
			AddFromCommonDialog.a(dialog, new global::javax.swing.JFileChooser("Add JAR/Directory"));
			AddFromCommonDialog.c(dialog).setMultiSelectionEnabled(true);
			if (AddFromCommonDialog.b(dialog) != null)
			{
				AddFromCommonDialog.c(dialog).setCurrentDirectory(AddFromCommonDialog.b(dialog));
			}
			AddFromCommonDialog.c(dialog).setAcceptAllFileFilterUsed(false);
			AddFromCommonDialog.c(dialog).setFileFilter(new JarDirectoryFilter());
			AddFromCommonDialog.c(dialog).setFileSelectionMode(2);
			if (AddFromCommonDialog.c(dialog).showOpenDialog(dialog) == 0 && AddFromCommonDialog.c(dialog).getSelectedFile().exists())
			{
				global::java.io.File[] selectedFiles = AddFromCommonDialog.c(dialog).getSelectedFiles();
				int num = 0;
				while (num < selectedFiles.Length)
				{
					string absolutePath = selectedFiles[num].getAbsolutePath();
					// The cast requires the list's model to be a DefaultListModel. The contains
					// check skips paths already listed, so choosing the same JAR twice leaves only
					// one entry.
					if (!((global::javax.swing.DefaultListModel)AddFromCommonDialog.g(dialog).getModel()).contains(absolutePath))
					{
						((global::javax.swing.DefaultListModel)AddFromCommonDialog.g(dialog).getModel()).addElement(absolutePath);
					}
					num++;
				}
			}
			// This runs after a cancel as well as after an approve, passing the directory last
			// browsed to AddFromCommonDialog.a.
			AddFromCommonDialog.a(dialog, AddFromCommonDialog.c(dialog).getCurrentDirectory());
			H.k().b(AddFromCommonDialog.b(dialog).getAbsolutePath());
		}
	}
}
