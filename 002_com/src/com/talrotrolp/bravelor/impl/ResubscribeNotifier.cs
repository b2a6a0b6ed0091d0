using com.talrotrolp.bravelor;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
    /// <summary>
    /// On cancel, completes this notifier's own correlation ID, then hands every listed ID and
    /// option to the subscription manager to resubscribe.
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
            SessionImpl.GetSubscriptionManager(session).Resubscribe(correlationIds, options);
        }
    }
}
