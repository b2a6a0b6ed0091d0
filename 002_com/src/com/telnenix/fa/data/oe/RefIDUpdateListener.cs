/*
 * A single callback, refIDsUpdated, with no arguments and no return value.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface RefIDUpdateListener
	{
		void refIDsUpdated();

	}

}
