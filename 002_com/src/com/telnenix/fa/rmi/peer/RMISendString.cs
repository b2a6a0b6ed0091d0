/*
 * Remote interface whose one operation sends a text string over RMI and may throw RemoteException.
 */
using java.rmi;
using IKVM.Attributes;
namespace com.telnenix.fa.rmi.peer
{
    [Implements(
        new string[] { "java.rmi.Remote" }
    )]
    public interface RMISendString : Remote
    {
        [Throws(
            new string[] { "java.rmi.RemoteException" }
        )]
        void  sendText(string str);
    }
}
