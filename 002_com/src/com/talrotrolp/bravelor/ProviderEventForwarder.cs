/*
 * Adapts a ProviderEventHandler to the session layer's event handler interface, handing on each
 * event together with the owning ProviderSession.
 */
using com.talrotrolp.bravelor.impl;
using Object = java.lang.Object;

namespace com.talrotrolp.bravelor
{
    internal sealed class ProviderEventForwarder : Object, SessionImpl.IEventHandler
    {
        internal readonly ProviderEventHandler Handler;

        internal readonly ProviderSession Session;

        internal ProviderEventForwarder(ProviderSession session, ProviderEventHandler handler)
        {
            Session = session;
            Handler = handler;
        }

        /// <summary>
        /// Each event reaches the handler with the session captured at construction.
        /// </summary>
        public void ProcessEvent(Event e)
        {
            Handler.processEvent(e, Session);
        }
    }
}
