/*
 * Callbacks for key sequences, handshake, saved properties, default layout removal, window locking
 * and frame title, plus two query methods that return a Vector of strings and an initial layout as
 * Properties.
 */
using System;
using IKVM.Attributes;
using com.telnenix.fa.data.properties;

namespace com.telnenix.fa.rmi.data
{
    public interface LocalPeerListener
    {
        void notifySetKeySequence(KeySequence ks, ExtendedProperties ep);
        void notifyRemoveKeySequence(KeySequence ks);
        void notifyClearAllKeySequences();
        void receivedHandshake(String str);
        /// <summary>
        /// Signature records the Vector's element type as String; in C# the elements come back as
        /// object.
        /// </summary>
        [Signature("(Ljava/lang/String;I)Ljava/util/Vector<Ljava/lang/String;>;")]
        java.util.Vector getGroupSymbolList(String str, int i);
        java.util.Properties getInitialLayout();
        void receivedSaveProperties(int i, String str, java.util.Properties p);
        void receivedRemoveDefaultLayout();
        void receivedLockWindowEvent(bool b);
        void receivedFrameTitle(String str);
    }
}
