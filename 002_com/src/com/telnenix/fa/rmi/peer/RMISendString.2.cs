/*
 * RMI remote interface that sends one string through sendText, which may throw RemoteException.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.rmi.peer
{
    [Implements(new String[]{"java.rmi.Remote"})]
    public interface RMISendString : java.rmi.Remote
    {
        [Throws(new string[]{"java.rmi.RemoteException"})]
        void sendText(String str);
    }
}
