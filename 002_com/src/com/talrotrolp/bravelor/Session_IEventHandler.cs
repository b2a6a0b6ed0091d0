/*
 * Two identical relays adapt a public EventHandler to the SessionImpl.IEventHandler callback,
 * pairing it with the Session it belongs to. Each ProcessEvent call forwards the event and that
 * stored session to the handler's processEvent.
 */
using com.talrotrolp.bravelor.impl;

namespace com.talrotrolp.bravelor {

    internal sealed class SessionEventRelay2 : java.lang.Object, SessionImpl.IEventHandler {

        internal global::com.talrotrolp.bravelor.EventHandler Handler;

        internal global::com.talrotrolp.bravelor.Session OwnerSession;

        internal SessionEventRelay2(global::com.talrotrolp.bravelor.Session session, global::com.talrotrolp.bravelor.EventHandler handler) {
            OwnerSession = session;
            Handler = handler;
        }

        /// <summary>
        /// The handler runs on the calling thread, with the session fixed at construction.
        /// </summary>
        public void ProcessEvent(Event evt) {
            Handler.processEvent(evt, OwnerSession);
        }
    }

    internal sealed class SessionHandlerRelay : java.lang.Object, SessionImpl.IEventHandler {

        internal global::com.talrotrolp.bravelor.EventHandler Handler;

        internal global::com.talrotrolp.bravelor.Session OwnerSession;

        internal SessionHandlerRelay(global::com.talrotrolp.bravelor.Session session, global::com.talrotrolp.bravelor.EventHandler handler) {
            OwnerSession = session;
            Handler = handler;
        }

        /// <summary>
        /// Behaves exactly like SessionEventRelay2.ProcessEvent.
        /// </summary>
        public void ProcessEvent(Event evt) {
            Handler.processEvent(evt, OwnerSession);
        }
    }
}
