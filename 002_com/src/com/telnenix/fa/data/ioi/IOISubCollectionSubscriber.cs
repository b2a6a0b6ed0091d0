/*
 * Called with the IOISubCollection after a subscription to it is made.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.ioi;


namespace com.telnenix.fa.data.ioi
{
	public interface IOISubCollectionSubscriber
	{
		void subCollectionSubscribed(IOISubCollection ioisc);

	}

}
