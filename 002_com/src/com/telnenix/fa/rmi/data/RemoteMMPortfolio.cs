/*
 * An NDepthPortfolio that RemoteUserData builds as a remote subscriber. It reports no server
 * connection and only accepts a RemoteUserData as its data source.
 */
using com.telnenix.fa.data;
using com.telnenix.fa.data.mm;
using IKVM.Attributes;

namespace com.telnenix.fa.rmi.data
{
    [Implements(new string[] {"com.telnenix.fa.rmi.data.RemoteSubscriber"})]
    public class RemoteMMPortfolio : NDepthPortfolio, RemoteSubscriber
    {
        [LineNumberTable((ushort) 16)]
        public RemoteMMPortfolio()
        {
        }

        public virtual NServerConnection getServerConnection()
        {
            return (NServerConnection) null;
        }

        [LineNumberTable(new byte[] {159, 167, 136, 135})]
        public override void setUserData(DataSource udi)
        {
            // Any other source, including null, is ignored and the current one is kept.
            if (!(udi is RemoteUserData))
                return;
            userData = udi;
        }
    }
}
