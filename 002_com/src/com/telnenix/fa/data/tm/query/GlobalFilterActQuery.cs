/*
 * Wraps a query filter under the QUERY_SET_GLOBAL_FILTER instruction through the FilterActQuery
 * base; unlike the custom variant, it carries no view or data key.
 */
namespace com.telnenix.fa.data.tm.query
{
	public class GlobalFilterActQuery : global::com.telnenix.fa.data.tm.query.FilterActQuery
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 149, 110 })]
		public GlobalFilterActQuery(global::com.telnenix.fa.data.tm.query.QueryFilter queryFilter) : base(global::com.telnenix.fa.data.tm.query.ActQuery.QueryInstruction.QUERY_SET_GLOBAL_FILTER, queryFilter)
		{
		}
	}
}
