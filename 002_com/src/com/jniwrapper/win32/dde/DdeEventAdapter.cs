/*
 * Supplies empty bodies for the disconnect and service register/unregister events, so subclasses
 * override only those they need; the internal constructor keeps subclasses within this assembly.
 */
namespace com.jniwrapper.win32.dde {
    public abstract class DdeEventAdapter : java.lang.Object, DdeEventHandler
    {
        internal DdeEventAdapter()
        {
        }

        public virtual void disconnect(bool flag)
        {
        }

        public virtual void serviceRegister(string serviceName, string instanceName)
        {
        }

        public virtual void serviceUnregister(string serviceName, string instanceName)
        {
        }
    }
}
