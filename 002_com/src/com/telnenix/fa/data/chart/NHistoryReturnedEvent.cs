/*
 * Holds a history result's error code together with its bar collection; both fields are set only
 * in the constructor and afterwards only read.
 */
using java.lang;

namespace com.telnenix.fa.data.chart
{
	
	public class NHistoryReturnedEvent:java.lang.Object
	{
		private int error;
		private BarCollection barCollection;
		virtual public BarCollection getBarCollection()
		{
			return barCollection;
		}

		virtual public int getError()
		{
			return error;
		}
		
		public NHistoryReturnedEvent(int error, BarCollection barCollection)
		{
			this.error = error;
			this.barCollection = barCollection;
		}
	}
}
