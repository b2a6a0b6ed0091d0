/*
 * Lets the user pick JAR files or directories and hands their absolute paths to the owning
 * ServerManager through addToLibraries. Each click builds a fresh multi-select chooser limited by
 * JarDirectoryFilter. Whatever the user chooses, the chooser's final directory is then passed to
 * ServerManager.b and H.k().b.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.tools
{
	[Serializable]
	internal sealed class AddJarAction : global::javax.swing.AbstractAction
	{
		private global::javax.swing.JFileChooser fileChooser;

		private ServerManager serverManager;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AddJarAction(ServerManager owner) : base("Add JAR/Directory...")
		{
			serverManager = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
		{
			fileChooser = new global::javax.swing.JFileChooser("Add Library");
			fileChooser.setMultiSelectionEnabled(true);
			if (ServerManager.g(serverManager) != null)
			{
				fileChooser.setCurrentDirectory(ServerManager.g(serverManager));
			}
			fileChooser.setAcceptAllFileFilterUsed(false);
			fileChooser.setFileFilter(new JarDirectoryFilter());
			// Mode 2 is JFileChooser.FILES_AND_DIRECTORIES, so folders can be chosen as well as
			// files.
			fileChooser.setFileSelectionMode(2);
			// 0 is APPROVE_OPTION, and only the lead selection is checked for existence before all
			// selected paths are collected.
			if (fileChooser.showOpenDialog(serverManager) == 0 && fileChooser.getSelectedFile().exists())
			{
				global::java.io.File[] selectedFiles = fileChooser.getSelectedFiles();
				object[] array = new object[selectedFiles.Length];
				int num = 0;
				while (true)
				{
					if (num >= selectedFiles.Length)
					{
						serverManager.addToLibraries(array);
						break;
					}
					global::java.io.File file = selectedFiles[num];
					array[num] = file.getAbsolutePath();
					num++;
				}
			}
			// This runs after a cancel as well as after an approve.
			ServerManager.b(serverManager, fileChooser.getCurrentDirectory());
			H.k().b(ServerManager.g(serverManager).getAbsolutePath());
		}
	}
}
