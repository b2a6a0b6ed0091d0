/*
 * Handles one received message, given as four separate strings, and returns nothing.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface HazyAccountMessageReceivedHandler
	{
		void handleMessage(string str1, string str2, string str3, string str4);

	}

}
