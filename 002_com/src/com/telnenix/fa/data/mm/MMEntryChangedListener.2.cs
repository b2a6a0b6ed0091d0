/*
 * Callbacks for a MontageEntry being put, removed or changed, for clearing all entries, for a sort
 * described by MMSortInfo, and for a refresh completing.
 */
using com.telnenix.fa.@event.mm;

namespace com.telnenix.fa.data.mm
{
    public interface MMEntryChangedListener
    {
        void entryPut(MontageEntry me);

        void entryRemoved(MontageEntry me);

        void entryChanged(MontageEntry me);

        void clearAllEntries();

        void collectionSorted(MMSortInfo mmsi);

        void refreshComplete(MMSubCollectionData mmscd);
    }
}
