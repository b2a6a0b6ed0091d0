/*
 * Callable that runs the session's static PerformClose on whichever thread calls it, and returns
 * null because it has no result.
 */
using java.util.concurrent;

namespace com.talrotrolp.bravelor.impl
{
    internal sealed class SessionCloseTask : java.lang.Object, Callable
    {
        internal readonly SessionImpl session;

        internal SessionCloseTask(SessionImpl session)
        {
            this.session = session;
        }

        public object call()
        {
            SessionImpl.PerformClose(session);
            return null;
        }
    }
}
