/*
 * A message tagged FIELDS_UPDATE that pairs a CBFieldID with an AnalyticsField. Both are fixed at
 * construction and returned unchanged by the getters.
 */
namespace com.telnenix.fa.data.tm.actor.analytics
{
	public class ActAnalyticsFieldUpdate : global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal global::com.telnenix.fa.data.analytics.AnalyticsField analyticsField;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal global::com.telnenix.fa.data.tm.field.CBFieldID cbFieldId;
		
		/// <summary>
		/// The parameter order is CBFieldID first, then AnalyticsField, the reverse of the field
		/// declarations above. Nulls are stored as given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
159, 155, 109, 103, 103 })]

public ActAnalyticsFieldUpdate(com.telnenix.fa.data.tm.field.CBFieldID cbFieldId, com.telnenix.fa.data.analytics.AnalyticsField analyticsField) : base(global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction.FIELDS_UPDATE)
		{
			this.analyticsField = analyticsField;
			this.cbFieldId = cbFieldId;
		}
		
		/// <summary>
		/// Returns the AnalyticsField given to the constructor, not a separate data object.
		/// </summary>
		public virtual com.telnenix.fa.data.analytics.AnalyticsField getAnalyticsData()
		{
			return analyticsField;
		}
		
		public virtual com.telnenix.fa.data.tm.field.CBFieldID getCBFieldId()
		{
			return cbFieldId;
		}
	}
}
