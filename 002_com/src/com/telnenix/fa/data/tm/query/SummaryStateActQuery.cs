/*
 * Carries an on/off flag for the summary state query, tagged with the QUERY_SUMMARY_STATE
 * instruction through the ActQuery base.
 */
namespace com.telnenix.fa.data.tm.query
{
	public class SummaryStateActQuery : global::com.telnenix.fa.data.tm.query.ActQuery
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal global::java.lang.Boolean queryEnabled;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 151, 109, 103 })]
		public SummaryStateActQuery(global::java.lang.Boolean isQueryEnabled) : base(global::com.telnenix.fa.data.tm.query.ActQuery.QueryInstruction.QUERY_SUMMARY_STATE)
		{
			// Stored as a boxed Boolean, so null is accepted and returned unchanged by
			// isQueryEnabled.
			queryEnabled = isQueryEnabled;
		}

		public virtual global::java.lang.Boolean isQueryEnabled()
		{
			return queryEnabled;
		}
	}
}
