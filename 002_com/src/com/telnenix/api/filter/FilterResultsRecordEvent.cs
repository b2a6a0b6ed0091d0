/*
 * Event wrapping one FilterResultsRecord, always built with type code 1, equal to
 * FILTER_RESULTS_CHANGED; FilterServiceImpl's proxy listener creates it after refreshing the
 * record to notify its listener.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;



namespace com.telnenix.api.filter
{
	public class FilterResultsRecordEvent : BaseEvent
	{
		 public const int FILTER_RESULTS_CHANGED = 1;

		 private FilterResultsRecord filterRecord = null;

		 [LineNumberTable(new byte[]
		 {
		 	159, 173, 105, 103
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public FilterResultsRecordEvent(FilterResultsRecord filterRecord) : base(1)
		 {
			 this.filterRecord = filterRecord;
		 }

		 public virtual FilterResultsRecord getFilterRecord()
		 {
			 return this.filterRecord;
		 }
	}
}
