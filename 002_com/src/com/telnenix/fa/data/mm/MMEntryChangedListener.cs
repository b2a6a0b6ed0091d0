/*
 * Follows a collection of MontageEntry items: an entry put, removed or changed, all entries
 * cleared, a sort described by MMSortInfo, and a finished refresh of an MMSubCollectionData.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.@event.mm;


namespace com.telnenix.fa.data.mm
{
	public interface MMEntryChangedListener
	{
		void entryPut(MontageEntry me);

		void entryRemoved(MontageEntry me);

		void entryChanged(MontageEntry me);

		void clearAllEntries();

		void collectionSorted(com.telnenix.fa.@event.mm.MMSortInfo mmsi);

		void refreshComplete(MMSubCollectionData mmscd);

	}

}
