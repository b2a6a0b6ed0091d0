/*
 * Passes each key map change on to a peer listener, so that added, removed and cleared hot key
 * sequences are repeated on that peer.
 */
using global::com.telnenix.fa.data.properties;
using global::com.telnenix.fa.rmi.data;

namespace com.telnenix.fa.data.layout
{
	public class RemoteHotKeyListener : java.lang.Object, KeyMapListener
	{
		internal LocalPeerListener remoteListener;

		public RemoteHotKeyListener(LocalPeerListener listener)
		{
			this.remoteListener = listener;
		}

		public virtual void addedKeySequence(KeySequence keySequence, ExtendedProperties extendedProperties)
		{
			this.remoteListener.notifySetKeySequence(keySequence, extendedProperties);
		}

		/// <summary>
		/// Only the sequence is passed on; the extended properties are dropped.
		/// </summary>
		public virtual void removedKeySequence(KeySequence removedKeySequence, ExtendedProperties extendedProperties)
		{
			this.remoteListener.notifyRemoveKeySequence(removedKeySequence);
		}

		public virtual void clearAllKeySequences()
		{
			this.remoteListener.notifyClearAllKeySequences();
		}
	}
}
