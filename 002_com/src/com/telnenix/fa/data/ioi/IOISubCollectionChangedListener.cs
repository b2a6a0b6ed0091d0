/*
 * One callback that carries an IOISubCollectionChangedEvent for each reported message change.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.ioi;


namespace com.telnenix.fa.data.ioi
{
	public interface IOISubCollectionChangedListener
	{
		void messageChanged(IOISubCollectionChangedEvent ioiscce);

	}

}
