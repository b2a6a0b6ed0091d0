/*
 * A message tagged ANALYTICS_DEFINITIONS that carries a map from integer keys to AnalyticsField
 * definitions, plus a flag choosing 24-hour time formats. These two values match the inputs of
 * AnalyticsCBFieldIDsCollection.getAndUpdateAnalyticsCBFieldIDs.
 */
namespace com.telnenix.fa.data.tm.actor.analytics
{
	public partial class ActAnalyticsDefinitions : com.telnenix.fa.data.tm.actor.analytics.ActAnalytics
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsFiel" +
			"d;>;")]
		internal global::java.util.Map definitions;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal bool Use24HourNotation;
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField;>;Z)V")]
		public ActAnalyticsDefinitions(global::java.util.Map definitions, bool use24HourNotation)
			: base(com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction.AnalyticsDefinitionsValue)
		{
			// The map is stored by reference without a copy, so changes the sender makes to it
			// afterwards show up through getDefinitions.
			this.definitions = definitions;
			this.Use24HourNotation = use24HourNotation;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsFiel" +
			"d;>;")]
		public virtual global::java.util.Map getDefinitions()
		{
			return definitions;
		}
		
		public virtual bool is24HourNotation()
		{
			return Use24HourNotation;
		}
	}
}
