/*
 * One callback, orderComplete, with no arguments and no return value.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.chart;


namespace com.telnenix.fa.data.chart
{
	public interface OrderCompleteListener
	{
		void orderComplete();

	}

}
