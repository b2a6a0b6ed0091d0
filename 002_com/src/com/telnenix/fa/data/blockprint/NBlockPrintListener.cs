/*
 * Extends the connection request listener with one more callback, handleBlockPrint, which receives
 * a BlockPrintRecord, so implementers must also meet the NRequestListener contract.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.blockprint;
using com.telnenix.api.blockprint;
using com.telnenix.connection;


namespace com.telnenix.fa.data.blockprint
{
	[Implements(new string[] {"com.telnenix.connection.NRequestListener"})]
	public interface NBlockPrintListener : NRequestListener
	{
		void handleBlockPrint(com.telnenix.api.blockprint.BlockPrintRecord bpr);

	}

}
