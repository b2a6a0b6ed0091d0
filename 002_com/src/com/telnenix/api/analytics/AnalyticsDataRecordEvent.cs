/*
 * Wraps a single AnalyticsDataRecord in an event whose base type code is always 1 and error code
 * 0; listeners read the record back through getAnalyticsData.
 */
namespace com.telnenix.api.analytics
{
	using IKVM.Attributes;
	using ikvm.@internal;
	using System.Runtime.CompilerServices;

	public class AnalyticsDataRecordEvent : BaseEvent
	{
		[LineNumberTable(new byte[] { 159, 173, 234, 52, 231, 78, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnalyticsDataRecordEvent(AnalyticsDataRecord dataRecord)
			: base(1, 0)
		{
			this.dataRecord = dataRecord;
		}

		public virtual AnalyticsDataRecord getAnalyticsData()
		{
			return dataRecord;
		}

		/// <summary>
		/// Equals the type code the constructor passes to the base class.
		/// </summary>
		public const int DATA_RECEIVED_EVENT_TYPE = 1;

		private AnalyticsDataRecord dataRecord;
	}
}
