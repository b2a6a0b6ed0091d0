/*
 * Service status handler that keeps the session dispatcher's context codes in step with service
 * state: a status of 0 adds the code for the item and service ID, and any other status removes it.
 */
namespace com.talrotrolp.bravelor.impl
{
    internal sealed class DispatchHandler : java.lang.Object, SessionImpl.IServiceStatusHandler
    {
        internal readonly SessionImpl session;

        internal DispatchHandler(SessionImpl session)
        {
            this.session = session;
        }

        public void OnServiceStatus(int serviceId, int status, PrioritizedItem item)
        {
            if (status == 0)
            {
                SessionImpl.GetDispatcher(session).AddContextCode(item, serviceId);
            }
            else
            {
                SessionImpl.GetDispatcher(session).RemoveContextCode(item, serviceId);
            }
        }
    }
}
