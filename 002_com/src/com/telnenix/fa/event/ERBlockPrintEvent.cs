/*
 * Event wrapping one BlockPrintRecord. The record is assigned only in the constructor and the
 * class has no setter for it, so it stays fixed for the life of the event.
 */
using System;
using ikvm.runtime;

using com.telnenix.api.blockprint;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class ERBlockPrintEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "ExchangeListCompleteEvent";
		
		private BlockPrintRecord record;
		
		public virtual BlockPrintRecord getRecord()
		{
			return record;
		}
		
		public ERBlockPrintEvent(System.Object source, BlockPrintRecord record):base(source)
		{
			this.record = record;
		}
	}
}
