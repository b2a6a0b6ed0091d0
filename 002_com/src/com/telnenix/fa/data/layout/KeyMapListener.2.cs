/*
 * Callbacks for a KeySequence being added or removed, each with its ExtendedProperties, and for
 * clearing all key sequences at once.
 */
using com.telnenix.fa.data.properties;

namespace com.telnenix.fa.data.layout
{
    public interface KeyMapListener
    {
        void addedKeySequence(global::com.telnenix.fa.data.properties.KeySequence ks, global::com.telnenix.fa.data.properties.ExtendedProperties ep);

        void removedKeySequence(global::com.telnenix.fa.data.properties.KeySequence ks, global::com.telnenix.fa.data.properties.ExtendedProperties ep);

        void clearAllKeySequences();
    }
}
