/*
 * Callback receiving a BarCollection from the chart namespace and a bool.
 */
using com.telnenix.fa.data.chart;

namespace com.telnenix.fa.data
{
	public interface LastBarChangeListener
	{
		void lastBarChanged(BarCollection bc, bool b);
	}
}
