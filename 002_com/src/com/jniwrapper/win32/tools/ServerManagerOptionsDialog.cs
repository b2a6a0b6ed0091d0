/*
 * Modal dialog for editing the path and parameters of a shared JVM. The constructor builds the
 * form, adds OK and Cancel buttons, and binds Enter to OK and Escape to Cancel.
 * OptionsWindowListener calls LoadSettings when the window opens to fill the fields from H.k().
 * OkAction calls SaveSettings, which writes the field values back and warns when a changed value
 * would need a restart while something is listening on the probe port. Static helpers let those
 * separate classes reach this dialog's private methods and its path field.
 */
using System;
using java.awt;
using java.io;
using java.net;
using javax.swing;
using javax.swing.border;
using com.jniwrapper.win32.ui.controls;

namespace com.jniwrapper.win32.tools
{
    [Serializable]
    internal sealed class ServerManagerOptionsDialog : JDialog
    {
        private JButton okButton;

        private JButton cancelButton;

        private SelectFileField jvmPathField;

        private JTextField jvmParametersField;

        internal ServerManagerOptionsDialog(Frame owner) : base(owner, "Server Manager Options", true)
        {
            // Each action is built once so that the Cancel action can serve both its button and
            // the Escape binding below.
            OkAction okAction = new OkAction(this, "  OK  ");
            okButton = new JButton((javax.swing.Action) okAction);
            CloseConfigAction cancelAction = new CloseConfigAction(this, "Cancel");
            cancelButton = new JButton((javax.swing.Action) cancelAction);
            Container contentPane = getContentPane();
            JPanel mainPanel = CreateSettingsPanel();
            contentPane.setLayout((LayoutManager) new BorderLayout());
            contentPane.add((Component) mainPanel, (object) "Center");
            JPanel buttonPanel = new JPanel((LayoutManager) new FlowLayout(2));
            buttonPanel.setBorder(BorderFactory.createEmptyBorder(0, 0, 5, 5));
            buttonPanel.add((Component) okButton);
            buttonPanel.add((Component) cancelButton);
            contentPane.add((Component) buttonPanel, (object) "South");
            setResizable(false);
            // pack sizes the dialog from the settings panel's 350x180 preferred size plus the
            // button row. The dialog is then centered over its owner.
            pack();
            setLocationRelativeTo(getOwner());
            addWindowListener(new OptionsWindowListener(this));
            KeyStroke escapeKey = KeyStroke.getKeyStroke(27, 0, false);
            JRootPane root = getRootPane();
            // With OK as the default button, Enter presses OK.
            root.setDefaultButton(okButton);
            // Input map 2 is WHEN_IN_FOCUSED_WINDOW, so Escape (key 27) runs the Cancel action
            // whichever child component has focus.
            root.getInputMap(2).put(escapeKey, (object) "ESCAPE");
            root.getActionMap().put((object) "ESCAPE", (javax.swing.Action) cancelAction);
        }

        private void LoadSettings()
        {
            H settings = H.k();
            jvmPathField.getTextField().setText(settings.f());
            jvmParametersField.setText(settings.e());
        }

        /// <summary>
        /// Both new values are stored before they are compared, so they are kept even when no
        /// message is shown. The comparison ignores case, so changing only the case of the path,
        /// for example java.exe to JAVA.EXE, does not count as a change.
        /// </summary>
        private bool SaveSettings()
        {
            H settings = H.k();
            string oldPath = settings.f();
            string oldParameters = settings.e();
            string newPath = jvmPathField.getFileName();
            string newParameters = jvmParametersField.getText();
            settings.c(newPath);
            settings.d(newParameters);
            bool changed = !java.lang.String.instancehelper_equalsIgnoreCase(newPath, oldPath) || !java.lang.String.instancehelper_equalsIgnoreCase(newParameters, oldParameters);
            bool serverRunning = IsServerRunning();
            if (changed && serverRunning)
            {
                // Message type 1 is an information message.
                JOptionPane.showMessageDialog((Component) this, (object) "Shared JVM should be restarted to apply the changes.", getTitle(), 1);
            }

            return true;
        }

        private JPanel CreateSettingsPanel()
        {
            JPanel panel = new JPanel();
            panel.setBorder((Border) BorderFactory.createCompoundBorder(BorderFactory.createEmptyBorder(5, 10, 10, 10), (Border) BorderFactory.createTitledBorder("JVM Settings")));
            panel.setLayout((LayoutManager) new GridBagLayout());
            Dimension preferredSize = new Dimension(350, 180);
            panel.setPreferredSize(preferredSize);
            jvmPathField = new SelectFileField(0);
            jvmPathField.getDialog().setOwner(this);
            jvmPathField.getDialog().setFilter("Java Executables|java.exe;javaw.exe");
            // One grid column holds the description, path label, path field, parameters label and
            // parameters field in rows 0 to 4. Anchor 17 is WEST, and fill 2 stretches the fields
            // horizontally while the labels keep fill 0.
            panel.add((Component) new WrappingLabel("Pelase specify the path and parameters of shared JVM to be used by all Java COM servers."), (object) new GridBagConstraints(0, 0, 1, 1, 1.0, 0.0, 17, 2, new Insets(0, 5, 5, 5), 0, 0));
            panel.add((Component) new JLabel("Path:"), (object) new GridBagConstraints(0, 1, 1, 1, 1.0, 0.0, 17, 0, new Insets(5, 5, 0, 5), 0, 0));
            panel.add((Component) jvmPathField, (object) new GridBagConstraints(0, 2, 1, 1, 1.0, 0.0, 17, 2, new Insets(0, 5, 0, 5), 0, 0));
            jvmParametersField = new JTextField();
            panel.add((Component) new JLabel("Parameters:"), (object) new GridBagConstraints(0, 3, 1, 1, 1.0, 0.0, 17, 0, new Insets(10, 5, 0, 5), 0, 0));
            panel.add((Component) jvmParametersField, (object) new GridBagConstraints(0, 4, 1, 1, 1.0, 0.0, 17, 2, new Insets(0, 5, 0, 5), 0, 0));
            // An empty filler panel in row 5 with weighty 1.0 and fill BOTH takes up the spare
            // height, which keeps the rows above at the top.
            panel.add((Component) new JPanel(), (object) new GridBagConstraints(0, 5, 1, 1, 1.0, 1.0, 17, 1, new Insets(0, 0, 0, 0), 0, 0));
            return panel;
        }

        /// <summary>
        /// Probes for a listener by opening a TCP connection to port 5921 on the loopback address,
        /// which is what a null host name gives. A successful connection is closed at once and
        /// returns true. Any IOException, such as a refused connection, returns false.
        /// </summary>
        internal bool IsServerRunning()
        {
            try
            {
                Socket probe = new Socket((string) null, 5921);
                probe.close();
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }

        /// <summary>
        /// These static accessors let OkAction and OptionsWindowListener call the private members
        /// of a given dialog.
        /// </summary>
        internal static bool SaveSettingsOf(ServerManagerOptionsDialog dialog)
        {
            return dialog.SaveSettings();
        }

        internal static void LoadSettingsOf(ServerManagerOptionsDialog dialog)
        {
            dialog.LoadSettings();
        }

        internal static SelectFileField GetFileField(ServerManagerOptionsDialog dialog)
        {
            return dialog.jvmPathField;
        }
    }
}
