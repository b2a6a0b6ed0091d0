/*
 * Sends an OEMessage with two ints and a boxed Integer, which as a reference can be null, and maps
 * an int to a connection ID.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.account;


namespace com.telnenix.fa.data.oe
{
	public interface OEConnectionProvider
	{
		void sendMessage(OEMessage oem, int i1, int i2, java.lang.Integer i3);

		int getConnectionID(int i);

	}

}
