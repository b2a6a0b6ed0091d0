/*
 * Completion handler for a request bound to a user handle: when the request is done it unregisters
 * the correlation ID from the callback, if one was given, and, only if the user is not authorized
 * at that point, removes the user from the session's user manager, releases it from the transport
 * and drops the correlation entry.
 */
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
    internal sealed class AuthorizationNotifier : java.lang.Object, ICorrelationHandler
    {
        internal readonly ICorrelationCallback eventHandler;
        internal readonly UserHandleImpl user;
        internal readonly SessionImpl session;

        internal AuthorizationNotifier(SessionImpl session, ICorrelationCallback eventHandler, UserHandleImpl user)
        {
            this.session = session;
            this.eventHandler = eventHandler;
            this.user = user;
        }

        public void Notify(CorrelationID correlationId)
        {
            if (eventHandler != null)
            {
                eventHandler.Unregister(correlationId);
            }
            // An authorized user keeps its correlation table entry here; only this unauthorized
            // branch removes it.
            if (!user.isAuthorized())
            {
                SessionImpl.GetUserManager(session).Remove(user);
                session.transport.Release(user);
                session.correlationTable.Remove(correlationId);
            }
        }

        void ICorrelationHandler.OnRequestDone(CorrelationID correlationId)
        {
            this.Notify(correlationId);
        }
    }
}
