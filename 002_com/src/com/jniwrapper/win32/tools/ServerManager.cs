/*
 * Swing actions and a listener for a COM server manager window, all reading and updating the
 * widgets that ServerManager and AddFromCommonDialog expose through static getters. Refreshing
 * rebuilds the server list from the subkeys of HKEY_CLASSES_ROOT\CLSID. Registering or
 * unregistering acts on the selected list entry. Afterwards the button text, icon, status label
 * and library controls are switched to match the new state. The remove listener deletes the
 * selected items from a dialog's list.
 */
using global::java.awt;
using global::java.awt.@event;
using global::java.util;
using global::javax.swing;
using global::com.jniwrapper.win32.com.types;
using global::com.jniwrapper.win32.registry;
using global::IKVM.Runtime;

namespace com.jniwrapper.win32.tools
{
    internal sealed class RefreshServerListAction : AbstractAction
    {
        private readonly ServerManager serverManager;

        internal RefreshServerListAction(ServerManager serverManager, string name) : base(name)
        {
            this.serverManager = serverManager;
        }

        /// <summary>
        /// Shows Java's wait cursor (3) during the registry scan and restores the default cursor
        /// (0) at the end.
        /// </summary>
        public override void actionPerformed(ActionEvent paramActionEvent)
        {
            serverManager.setCursor(new Cursor(3));
            ServerManager.ClearServers(serverManager);
            global::java.util.List subkeys = RegistryKey.HKEY_CLASSES_ROOT.openSubKey("CLSID").getSubkeys();
            for (int i = 0; i < subkeys.size(); i++)
            {
                // CreateServerEntry returns null for subkeys it does not turn into an entry, and
                // those are skipped, so the list can end up shorter than the CLSID key count.
                ComServerEntry localComServerEntry = ServerManager.CreateServerEntry((RegistryKey)subkeys.get(i));
                if (localComServerEntry != null)
                    ServerManager.GetServerList(serverManager).addElement(localComServerEntry);
            }
            // With a non-empty list the first entry is selected; with an empty one the register
            // button is disabled. This branch does not re-enable the button.
            if (ServerManager.GetServerList(serverManager).getModel().getSize() != 0)
            {
                ServerManager.GetServerListLabel(serverManager).setText("Registered Servers:");
                ServerManager.GetServerList(serverManager).setSelectedIndex(0);
            }
            else
            {
                ServerManager.GetServerListLabel(serverManager).setText("No Registered Servers Found.");
                ServerManager.GetRegisterButton(serverManager).setEnabled(false);
            }
            ServerManager.GetServerList(serverManager).revalidate();
            ServerManager.GetServerList(serverManager).repaint();
            serverManager.setCursor(new Cursor(0));
        }
    }

    internal sealed class RegisterServerAction : AbstractAction
    {
        /// <summary>
        /// Both fields hold a ServerManager. The JVM path, the registration option and
        /// setLibrariesEnabled read `manager`; the list, library list, parameters and labels read
        /// `dialog`.
        /// </summary>
        private ServerManager dialog;

        private readonly ServerManager manager;

        internal RegisterServerAction(ServerManager manager, ServerManager dialog) : base("Register", ServerManager.GetRegisterIcon())
        {
            this.manager = manager;
            this.dialog = dialog;
        }

        public override void actionPerformed(ActionEvent paramActionEvent)
        {
            // Nothing happens when no server is selected, since getSelectedIndex returns -1.
            if (ServerManager.GetServerList(dialog).getSelectedIndex() == -1)
                return;
            ComServerEntry localComServerEntry = (ComServerEntry)(ServerManager.GetServerList(dialog).getModel().getElementAt(ServerManager.GetServerList(dialog).getSelectedIndex()));
            // Acts as a toggle: an unregistered entry is registered, a registered one is
            // unregistered.
            if (!ServerManager.IsRegistered(localComServerEntry))
                    try
                    {
                        string str1 = null;
                        if (ServerManager.GetCustomJvmCheckBox(manager).isSelected())
                            localComServerEntry.setCustomJVM(ServerManager.GetJvmPathField(manager).getFileName());
                        else
                            localComServerEntry.setCustomJVM(null);
                        if (localComServerEntry.isCustomJVM())
                        {
                            str1 = localComServerEntry.getCustomJVM();
                            // Accepts an existing file path or one of the bare names java, javaw,
                            // java.exe, javaw.exe in any case. Anything else, or a null path,
                            // throws, and the catch below shows the message in an error dialog.
                            if ((str1 == null) || ((!new global::java.io.File(str1).exists()) && (!global::java.lang.String.instancehelper_equalsIgnoreCase("java", str1)) && (!global::java.lang.String.instancehelper_equalsIgnoreCase("javaw", str1)) && (!global::java.lang.String.instancehelper_equalsIgnoreCase("java.exe", str1)) && (!global::java.lang.String.instancehelper_equalsIgnoreCase("javaw.exe", str1))))
                            {
                                string localString1 = "The specified JVM path is invalid.";
                                throw new global::java.lang.RuntimeException(localString1);
                            }
                        }
                        global::java.lang.StringBuffer localStringBuffer = new global::java.lang.StringBuffer();
                        int i = ServerManager.GetLibraryList(dialog).getModel().getSize();
                        // Joins the library list with semicolons and drops the trailing one. For
                        // example, a.jar and b.jar give "a.jar;b.jar;" and then "a.jar;b.jar". An
                        // empty list stays empty and is passed as null below.
                        for (int j = 0; j < i; ++j)
                            localStringBuffer.append(ServerManager.GetLibraryList(dialog).getModel().getElementAt(j)).append(";");
                        if (localStringBuffer.length() != 0)
                            localStringBuffer.deleteCharAt(localStringBuffer.length() - 1);
                        // Fails before registration when the entry's server class cannot be
                        // resolved. The message is the class name followed by " class not found.".
                        if (localComServerEntry.getServerClass() == null)
                        {
                            string localString2 = new global::java.lang.StringBuffer().append(localComServerEntry.getClassName()).append(" class not found.").toString();
                            throw new global::java.lang.RuntimeException(localString2);
                        }
                        string str2 = ServerManager.GetParametersField(dialog).getText();
                        RegisterDispatchComServer.ComServerDescriptor localComServerDescriptor = new RegisterDispatchComServer.ComServerDescriptor(localComServerEntry.getServerClass(), localComServerEntry.getLocation(), str1, localStringBuffer.length() != 0 ? localStringBuffer.toString() : null, str2, ServerManager.GetCustomJvmCheckBox(dialog).isSelected());
                        // The registration option checkbox becomes the boolean second argument of
                        // registerComServer.
                        int k = ServerManager.GetRegistrationOptionCheckBox(manager).isSelected() ? 1 : 0;
                        RegisterDispatchComServer.registerComServer(localComServerDescriptor, k != 0);
                        // The UI switches to the registered state only when registerComServer
                        // returns without throwing.
                        ServerManager.GetRegisterButton(dialog).setText("Unregister");
                        ServerManager.GetRegisterButton(dialog).setIcon(ServerManager.GetUnregisterIcon());
                        ServerManager.GetStatusLabel(dialog).setText("Selected server is registered. You should unregister before changing its settings.");
                        manager.setLibrariesEnabled(false);
                    }
                    catch (System.Exception localException2)
                    {
                        // Converts the caught exception to a Java exception. If it cannot be
                        // mapped, it is rethrown unchanged; otherwise its message is shown in an
                        // error dialog (message type 0).
                        global::java.lang.Exception localException1 = ByteCodeHelper.MapException<global::java.lang.Exception>(localException2, ByteCodeHelper.MapFlags.None);
                        if (localException1 == null)
                            throw;
                        JOptionPane.showMessageDialog((Component)dialog, global::java.lang.Throwable.instancehelper_getMessage(localException1), "Registration failed.", 0);
                    }
            else
                    try
                    {
                        // Unregistration looks the server up by the CLSID built from the entry's
                        // stored clsid string.
                        RegisterDispatchComServer.unregisterComServer(CLSID.create(localComServerEntry.getClsid()));
                        ServerManager.GetRegisterButton(dialog).setText("Register");
                        ServerManager.GetRegisterButton(dialog).setIcon(ServerManager.GetRegisterIcon());
                        ServerManager.GetStatusLabel(dialog).setText("Selected server is not registered.");
                        manager.setLibrariesEnabled(true);
                        // Re-enables library editing but leaves the remove button off until
                        // something else enables it.
                        ServerManager.GetRemoveLibraryButton(dialog).setEnabled(false);
                    }
                    catch (System.Exception localException6)
                    {
                        global::java.lang.Exception localException4 = ByteCodeHelper.MapException<global::java.lang.Exception>(localException6, ByteCodeHelper.MapFlags.None);
                        if (localException4 == null)
                            throw;
                        JOptionPane.showMessageDialog((Component)dialog, global::java.lang.Throwable.instancehelper_getMessage(localException4), "Unregistration failed.", 0);
                    }
            // Runs on every path, including after a failure, so the list repaints with the current
            // state.
            ServerManager.GetServerList(dialog).revalidate();
            ServerManager.GetServerList(dialog).repaint();
        }
    }

    internal sealed class RemoveSelectedItemsListener : global::java.lang.Object, ActionListener, EventListener
    {
        private readonly AddFromCommonDialog dialog;

        internal RemoveSelectedItemsListener(AddFromCommonDialog dialog)
        {
            this.dialog = dialog;
        }

        public void actionPerformed(ActionEvent paramActionEvent)
        {
            // Each selected value is removed with removeElement, which takes out its first equal
            // element. The cast requires the list model to be a DefaultListModel.
            object[] arrayOfObject = AddFromCommonDialog.GetItemList(dialog).getSelectedValues();
            if (arrayOfObject.Length != 0)
            {
                for (int i = 0; i < arrayOfObject.Length; ++i)
                    ((DefaultListModel)AddFromCommonDialog.GetItemList(dialog).getModel()).removeElement(arrayOfObject[i]);
                // After removal, the first remaining item is selected so the list keeps a
                // selection while it has items.
                if (AddFromCommonDialog.GetItemList(dialog).getModel().getSize() != 0)
                    AddFromCommonDialog.GetItemList(dialog).setSelectedIndex(0);
            }
        }
    }
}
