/*
 * Remote interface with two RMI operations, selfDestruct and handshakeTransfer, each listed with
 * RemoteException.
 */
using java.rmi;
using IKVM.Attributes;
namespace com.telnenix.fa.rmi.peer
{
    [Implements(
        new string[] { "java.rmi.Remote" }
    )]
    public interface MasterPeer : Remote
    {
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  selfDestruct();
		
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  handshakeTransfer(string str);
    }
}
