/*
 * Listener that acts on any property change by taking the entry at the lead selection index of the
 * list from ServerManager.f. If that entry is marked as using a custom JVM, it copies in the file
 * name from the component returned by ServerManager.a.
 */
using java.beans;

namespace com.jniwrapper.win32.tools
{
    internal sealed class CustomJvmPropertyListener : java.lang.Object, PropertyChangeListener
    {
        private ServerManager manager;

        internal CustomJvmPropertyListener(ServerManager manager)
        {
            this.manager = manager;
        }

        public void propertyChange(PropertyChangeEvent e)
        {
            ComServerEntry entry = (ComServerEntry) ServerManager.f(manager).getModel().getElementAt(ServerManager.f(manager).getSelectionModel().getLeadSelectionIndex());
            if (entry.isCustomJVM())
            {
                entry.setCustomJVM(ServerManager.a(manager).getFileName());
            }
        }
    }
}
