/*
 * RMI remote interface with two calls, selfDestruct and handshakeTransfer, each declaring
 * RemoteException.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.rmi.peer
{
    [Implements(
     new string[]{"java.rmi.Remote"})]
    public interface MasterPeer : java.rmi.Remote
    {
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void selfDestruct();
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void handshakeTransfer(String str);
    }
}
