/*
 * Callback contract that is told the last bar of a BarCollection changed, along with a boolean
 * flag.
 */
using com.telnenix.fa.data.chart;

namespace com.telnenix.fa.data
{
	public interface LastBarChangeListener
	{
		void  lastBarChanged(BarCollection bc, bool flag);
	}
}
