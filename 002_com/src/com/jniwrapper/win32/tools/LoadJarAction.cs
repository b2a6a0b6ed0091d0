/*
 * Action that lets the user pick a JAR file or a directory, scans it through ChooserContext.a and
 * adds a ComServerEntry for each class found to the list from ServerManager.f(window). When
 * ServerManager.a(entry) holds, the entry that ServerManager.c returns for the same CLSID is added
 * in its place, if there is one. A status label reports the scanned path or that nothing was
 * found. The folder last browsed is passed to ServerManager.a and to H.k().a, and the first list
 * item is selected.
 */
using System;
using java.awt;
using java.awt.@event;
using java.io;
using javax.swing;

namespace com.jniwrapper.win32.tools
{
    [Serializable]
    internal sealed class LoadJarAction : AbstractAction
    {
        private ServerManager manager;

        private JFileChooser chooser;

        private ServerManager window;

        internal LoadJarAction(ServerManager manager, string name, ServerManager window) : base(name)
        {
            this.manager = manager;
            this.window = window;
        }

        public override void actionPerformed(ActionEvent e)
        {
            // Cursor 3 is the wait cursor. Every way out of this method sets the default cursor
            // (0) again.
            window.setCursor(new Cursor(3));
            chooser = new JFileChooser("Load From JAR/Directory");
            // When ServerManager.b returns a folder, the chooser opens there instead of in its
            // default folder.
            if (ServerManager.b(manager) != null)
            {
                chooser.setCurrentDirectory(ServerManager.b(manager));
            }

            chooser.setAcceptAllFileFilterUsed(false);
            chooser.setFileFilter((javax.swing.filechooser.FileFilter) new JarDirectoryFilter());
            // Mode 2 accepts both files and directories, matching the JAR-or-directory filter.
            chooser.setFileSelectionMode(2);
            if (chooser.showOpenDialog((Component) window) == 0)
            {
                File selected = chooser.getSelectedFile();
                // A typed name that does not exist ends the action here, before the folder is
                // recorded and before the list is refreshed.
                if (!selected.exists())
                {
                    window.setCursor(new Cursor(0));
                    return;
                }

                ServerManager.r(manager);
                java.util.List classes = ChooserContext.a(selected);
                if (classes != null && classes.size() != 0)
                {
                    for (int i = 0; i < classes.size(); i++)
                    {
                        // Each entry is built from its class, the selected file's absolute path,
                        // an empty string and false.
                        ComServerEntry entry = new ComServerEntry((java.lang.Class) classes.get(i), chooser.getSelectedFile().getAbsolutePath(), "", false);
                        if (ServerManager.a(entry))
                        {
                            ComServerEntry existing = ServerManager.c(entry.getClsid());
                            ServerManager.f(window).addElement(existing != null ? existing : entry);
                        }
                        else
                        {
                            ServerManager.f(window).addElement(entry);
                        }
                    }

                    ServerManager.k(window).setText("Servers from: " + chooser.getSelectedFile().getAbsolutePath());
                }
                else
                {
                    ServerManager.k(window).setText("No Java COM servers found in " + chooser.getSelectedFile().getAbsolutePath());
                }
            }

            // This also runs when the dialog is cancelled (showOpenDialog not returning 0), so the
            // folder browsed to is recorded either way.
            ServerManager.a(manager, chooser.getCurrentDirectory());
            H.k().a(ServerManager.b(manager).getAbsolutePath());
            ServerManager.f(window).revalidate();
            ServerManager.f(window).repaint();
            ServerManager.j(manager).setEnabled(false);
            window.setCursor(new Cursor(0));
            // Index 0 is selected only when the list model has at least one item.
            if (ServerManager.f(window).getModel().getSize() != 0)
            {
                ServerManager.f(window).setSelectedIndex(0);
            }
        }
    }
}
