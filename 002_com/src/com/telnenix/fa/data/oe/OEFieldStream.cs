/*
 * Reads OEField objects one after another and reports the current read position.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface OEFieldStream
	{
		OEField readField();

		int getReadPosition();

	}

}
