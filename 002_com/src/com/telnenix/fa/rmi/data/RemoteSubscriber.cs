/*
 * Exposes its server connection and accepts a DataSource as user data.
 */
using com.telnenix.fa.data;
namespace com.telnenix.fa.rmi.data
{
    public interface RemoteSubscriber
    {
        NServerConnection getServerConnection();
        void setUserData(DataSource ds);
    }
}
