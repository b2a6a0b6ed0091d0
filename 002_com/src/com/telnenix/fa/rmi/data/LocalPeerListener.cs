/*
 * Receives notifications from a local peer: key sequences set, removed or all cleared, handshakes,
 * saved properties, default layout removal, window lock changes and frame titles. It also answers
 * queries for a group symbol list and the initial layout.
 */
using com.telnenix.fa.data.properties;
using Vector = java.util.Vector;
namespace com.telnenix.fa.rmi.data
{
    public interface LocalPeerListener
    {
        void  notifySetKeySequence(KeySequence ks, ExtendedProperties ep);
		
        void  notifyRemoveKeySequence(KeySequence ks);
		
        void  notifyClearAllKeySequences();
		
        void  receivedHandshake(string str);
		
        Vector getGroupSymbolList(string str, int i);
		
        java.util.Properties getInitialLayout();
		
        void  receivedSaveProperties(int i, string str, java.util.Properties p);

        void  receivedRemoveDefaultLayout();

        void  receivedLockWindowEvent(bool b);
		
        void  receivedFrameTitle(string str);
    }
}
