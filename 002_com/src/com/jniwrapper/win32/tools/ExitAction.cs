/*
 * Swing action that terminates the running Java process with exit status 0 whenever it is
 * performed, whatever the event.
 */
using System;
using java.awt.@event;
using javax.swing;

namespace com.jniwrapper.win32.tools
{
    [Serializable]
    internal sealed class ExitAction : AbstractAction
    {
        private ServerManager manager;

        internal ExitAction(ServerManager manager, string name) : base(name)
        {
            this.manager = manager;
        }

        public override void actionPerformed(ActionEvent e)
        {
            java.lang.System.exit(0);
        }
    }
}
