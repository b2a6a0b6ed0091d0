/*
 * Session task that, when run, calls the session's static ProcessConnectionDown with the
 * prioritized item captured at construction; both references are readonly, so the same item is
 * used on every run.
 */
namespace com.talrotrolp.bravelor.impl
{
    internal sealed class SessionTaskRunner : java.lang.Object, ISessionTask
    {
        internal readonly PrioritizedItem batch;
        internal readonly SessionImpl session;

        internal SessionTaskRunner(SessionImpl session, PrioritizedItem batch)
        {
            this.session = session;
            this.batch = batch;
        }

        public void Run()
        {
            SessionImpl.ProcessConnectionDown(session, batch);
        }
    }
}
