/*
 * Wraps a ProviderEventHandler as a session-layer event handler that ProviderSession registers for
 * a single event type, passing each event on with its session.
 */
using com.talrotrolp.bravelor.impl;
using Object = java.lang.Object;

namespace com.talrotrolp.bravelor
{
    internal sealed class ProviderEventHandlerAdapter : Object, SessionImpl.IEventHandler
    {
        internal readonly ProviderEventHandler Handler;

        internal readonly ProviderSession Session;

        internal ProviderEventHandlerAdapter(ProviderSession session, ProviderEventHandler handler)
        {
            Session = session;
            Handler = handler;
        }

        public void ProcessEvent(Event e)
        {
            Handler.processEvent(e, Session);
        }
    }
}
