/*
 * Follows a key map: told when a KeySequence is added or removed, together with its
 * ExtendedProperties, and when all sequences are cleared.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.layout;
using com.telnenix.fa.data.properties;


namespace com.telnenix.fa.data.layout
{
	public interface KeyMapListener
	{
		void addedKeySequence(com.telnenix.fa.data.properties.KeySequence ks, ExtendedProperties ep);

		void removedKeySequence(com.telnenix.fa.data.properties.KeySequence ks, ExtendedProperties ep);

		void clearAllKeySequences();

	}

}
