/*
 * Action behind the OK button: it hides the options dialog only when saving its settings returns
 * true. SaveSettings returns true on every path, so the dialog closes after each save.
 */
using System;
using java.awt.@event;
using javax.swing;

namespace com.jniwrapper.win32.tools
{
    [Serializable]
    internal sealed class OkAction : AbstractAction
    {
        private ServerManagerOptionsDialog dialog;

        internal OkAction(ServerManagerOptionsDialog dialog, string name) : base(name)
        {
            this.dialog = dialog;
        }

        public override void actionPerformed(ActionEvent e)
        {
            if (ServerManagerOptionsDialog.SaveSettingsOf(dialog))
            {
                dialog.setVisible(false);
            }
        }
    }
}
