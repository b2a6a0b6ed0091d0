/*
 * Carries a map from AnalyticsFieldDefRecord.Key to AnalyticsFieldDefRecord, together with an
 * event type and error code that the caller chooses and the constructor forwards to the base
 * class. The map reference is stored as passed, so later changes to that map show through
 * getFieldDefinitionRecords.
 */
namespace com.telnenix.api.analytics
{
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;

	public class AnalyticsFieldDefRecordEvent : BaseEvent
	{
		[LineNumberTable(new byte[] { 159, 177, 138, 103 })]
		[Signature("(ILjava/util/Map<Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord$Key;Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord;>;I)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnalyticsFieldDefRecordEvent(int eventType, java.util.Map fieldDefRecords, int errcode)
			: base(eventType, errcode)
		{
			this.fieldDefRecords = fieldDefRecords;
		}

		[Signature("()Ljava/util/Map<Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord$Key;Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord;>;")]
		public virtual java.util.Map getFieldDefinitionRecords()
		{
			return fieldDefRecords;
		}

		/// <summary>
		/// This has the same value, 1, as the data-record event's type constant, so the type code
		/// alone does not tell the two event classes apart.
		/// </summary>
		public const int DEFINITIONS_RECEIVED_EVENT_TYPE = 1;

		[Signature("Ljava/util/Map<Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord$Key;Lcom/telnenix/api/analytics/AnalyticsFieldDefRecord;>;")]
		private java.util.Map fieldDefRecords;
	}
}
