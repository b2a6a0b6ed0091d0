/*
 * Completion handler for an ordinary request: when the request is done it unregisters the
 * correlation ID from the callback, if one was given, and then removes the ID from the session's
 * correlation table.
 */
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
    internal sealed class CorrelationNotifier : java.lang.Object, ICorrelationHandler
    {
        internal readonly ICorrelationCallback eventHandler;
        internal readonly SessionImpl session;

        internal CorrelationNotifier(SessionImpl session, ICorrelationCallback eventHandler)
        {
            this.session = session;
            this.eventHandler = eventHandler;
        }

        public void Notify(CorrelationID correlationId)
        {
            if (eventHandler != null)
            {
                eventHandler.Unregister(correlationId);
            }
            // This removal runs whether or not a callback was supplied.
            session.correlationTable.Remove(correlationId);
        }

        void ICorrelationHandler.OnRequestDone(CorrelationID correlationId)
        {
            this.Notify(correlationId);
        }
    }
}
