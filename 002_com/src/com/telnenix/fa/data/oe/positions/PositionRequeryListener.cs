/*
 * Asked to start a requery, and handed an int collection id.
 */
namespace com.telnenix.fa.data.oe.positions
{
	public interface PositionRequeryListener
	{
		void initiateRequery();
		void setCollectionID(int i);
	}
}
