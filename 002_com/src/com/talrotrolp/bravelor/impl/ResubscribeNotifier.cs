using com.talrotrolp.bravelor;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
    /// <summary>
    /// Cancel listener of an authorization request: on cancel, unregisters this notifier's own
    /// correlation ID, then cancels every listed request with the authorization manager.
    /// </summary>
    internal sealed class ResubscribeNotifier : java.lang.Object, ICancelListener
    {
        internal readonly ICorrelationCallback eventHandler;
        internal readonly CorrelationID correlationId;
        internal readonly SessionImpl session;

        internal ResubscribeNotifier(SessionImpl session, ICorrelationCallback eventHandler, CorrelationID correlationId)
        {
            this.session = session;
            this.eventHandler = eventHandler;
            this.correlationId = correlationId;
        }

        public void ResubscribeAll(List correlationIds, List options)
        {
            if (eventHandler != null)
            {
                eventHandler.Unregister(correlationId);
            }
            // Each listed authorization request is cancelled with the authorization manager.
            Iterator iterator = correlationIds.iterator();
            while (iterator.hasNext())
            {
                SessionImpl.GetAuthorizationManager(session).CancelAuthorization((CorrelationID)iterator.next());
            }
        }

        void ICancelListener.a(List correlationIds, List options)
        {
            this.ResubscribeAll(correlationIds, options);
        }
    }
}
