/*
 * Exposes an NServerConnection and accepts a DataSource as user data.
 */
using IKVM.Attributes;
using com.telnenix.fa.data;

namespace com.telnenix.fa.rmi.data
{
    public interface RemoteSubscriber
    {
        NServerConnection getServerConnection();
        void setUserData(DataSource ds);
    }
}
