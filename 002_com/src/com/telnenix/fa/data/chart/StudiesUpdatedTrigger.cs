/*
 * One method, fireStudiesUpdated, through which an implementer raises a studies-updated
 * notification.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.chart;


namespace com.telnenix.fa.data.chart
{
	public interface StudiesUpdatedTrigger
	{
		void fireStudiesUpdated();

	}

}
