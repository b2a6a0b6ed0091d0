/*
 * Reader that adds nothing to OEReaderImpl: the constructor is empty and both connection setters
 * pass the connection straight to the base implementation.
 */
using NServerConnection = com.telnenix.fa.data.NServerConnection;
using NConnection = com.telnenix.connection.NConnection;

namespace com.telnenix.fa.data.oe
{
    public class OEReader : OEReaderImpl
    {
        public OEReader() { }

        public override void setServerConnection(NServerConnection serverConnection)
        {
            base.setServerConnection(serverConnection);
        }

        public override void setOEClientConnection(NConnection connection)
        {
            base.setOEClientConnection(connection);
        }
    }
}
