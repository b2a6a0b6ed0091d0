/*
 * Registration callback that hands a result back through shared state: it stores the result code
 * in the shared AtomicInteger, releases one permit on the semaphore, and then passes the result
 * and service on to the session's OnAdminSchemaDownloaded.
 */
using java.util.concurrent;
using java.util.concurrent.atomic;

namespace com.talrotrolp.bravelor.impl
{
    internal sealed class SemaphoreReleaseHandler : java.lang.Object, ServiceRegistry.IRegistrationCallback
    {
        internal readonly AtomicInteger pendingCount;
        internal readonly Semaphore concurrencyLimiter;
        internal readonly SessionImpl session;

        internal SemaphoreReleaseHandler(SessionImpl session, AtomicInteger pendingCount, Semaphore concurrencyLimiter)
        {
            this.session = session;
            this.pendingCount = pendingCount;
            this.concurrencyLimiter = concurrencyLimiter;
        }

        public void Release(DetailedResult result, ServiceImpl service)
        {
            // The code is written before the permit is released, so a thread that acquires that
            // permit afterwards sees the new value.
            pendingCount.set(result.GetResultCode());
            concurrencyLimiter.release();
            session.OnAdminSchemaDownloaded(result, service);
        }

        void ServiceRegistry.IRegistrationCallback.a(DetailedResult result, ServiceImpl service)
        {
            this.Release(result, service);
        }
    }
}
