/*
 * Cancel callback that hands each correlation ID straight to the session's cancel method, with
 * null as the second argument.
 */
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
    internal sealed class CancelNotifier : java.lang.Object, ICancelCallback
    {
        internal readonly SessionImpl session;

        internal CancelNotifier(SessionImpl session)
        {
            this.session = session;
        }

        public void cancel(CorrelationID correlationId)
        {
            session.cancel(correlationId, (string)null);
        }
    }
}
