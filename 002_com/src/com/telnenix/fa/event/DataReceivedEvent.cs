/*
 * Event that hands a BarCollection from its source to listeners. The reference is stored as given,
 * and setBarCollection can replace it after construction.
 */
using System;
using ikvm.runtime;

using com.telnenix.fa.data.chart;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class DataReceivedEvent : java.util.EventObject
	{
		protected internal BarCollection bars;
		
		public DataReceivedEvent(System.Object inSource, com.telnenix.fa.data.chart.BarCollection bc):base(inSource)
		{
			setBarCollection(bc);
		}
		
		public virtual void  setBarCollection(BarCollection bc)
		{
			bars = bc;
		}
		
		public virtual com.telnenix.fa.data.chart.BarCollection getBarCollection()
		{
			return bars;
		}
	}
}
