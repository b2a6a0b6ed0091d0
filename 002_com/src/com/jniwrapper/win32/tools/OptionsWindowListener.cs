/*
 * Window listener for the options dialog that fills its fields from stored values when the window
 * opens and moves focus to the JVM path text field each time the window is activated.
 */
using java.awt.@event;

namespace com.jniwrapper.win32.tools
{
    internal sealed class OptionsWindowListener : WindowAdapter
    {
        private ServerManagerOptionsDialog dialog;

        internal OptionsWindowListener(ServerManagerOptionsDialog dialog)
        {
            this.dialog = dialog;
        }

        /// <summary>
        /// AWT delivers windowOpened only the first time a window is shown, so later showings of
        /// the same dialog keep the field contents from before.
        /// </summary>
        public override void windowOpened(WindowEvent e)
        {
            ServerManagerOptionsDialog.LoadSettingsOf(dialog);
        }

        public override void windowActivated(WindowEvent e)
        {
            ServerManagerOptionsDialog.GetFileField(dialog).getTextField().requestFocus();
        }
    }
}
