/*
 * Responds to a replace request that is passed in as an OEMessage.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.consolidator;


namespace com.telnenix.fa.data.oe
{
	public interface OEReplaceRequestResponder
	{
		void respondReplaceRequest(OEMessage oem);

	}

}
