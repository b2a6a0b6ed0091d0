/*
 * Carries a custom query filter, tagged with the QUERY_SET_CUSTOM_FILTER instruction through the
 * FilterActQuery base, along with the view and data keys that say which query it targets. The keys
 * are set once in the constructor and are only read afterwards.
 */
namespace com.telnenix.fa.data.tm.query
{
	public class CustomFilterActQuery : global::com.telnenix.fa.data.tm.query.FilterActQuery
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal global::com.telnenix.fa.data.tm.query.ViewQueryKey viewQueryKey;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal global::com.telnenix.fa.data.tm.query.DataQueryKey dataQueryKey;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 153, 110, 103, 103 })]
		public CustomFilterActQuery(global::com.telnenix.fa.data.tm.query.QueryFilter customFilter, global::com.telnenix.fa.data.tm.query.ViewQueryKey viewQueryKey, global::com.telnenix.fa.data.tm.query.DataQueryKey dataQueryKey) : base(global::com.telnenix.fa.data.tm.query.ActQuery.QueryInstruction.QUERY_SET_CUSTOM_FILTER, customFilter)
		{
			this.viewQueryKey = viewQueryKey;
			this.dataQueryKey = dataQueryKey;
		}

		public virtual global::com.telnenix.fa.data.tm.query.ViewQueryKey getViewQueryKey()
		{
			return viewQueryKey;
		}

		public virtual global::com.telnenix.fa.data.tm.query.DataQueryKey getDataQueryKey()
		{
			return dataQueryKey;
		}
	}
}
