/*
 * Lets a caller start a requery and hand over an integer collection id.
 */
namespace com.telnenix.fa.data.oe.positions
{
	public interface PositionRequeryListener
	{
		void initiateRequery();
		
		void setCollectionID(int collectionID);
	}
}
