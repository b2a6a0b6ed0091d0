/*
 * Notified with the COStrategyElement that changed, through one callback with no return value.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.cos;
using com.telnenix.fa.data.oe.algo;


namespace com.telnenix.fa.data.cos
{
	public interface COStrategyElementListener
	{
		void strategyElementChanged(COStrategyElement cose);

	}

}
