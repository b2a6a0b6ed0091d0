/*
 * Immutable query message that pairs a view key with a data key under the
 * CLEAR_CUSTOM_FILTER_QUERY instruction; it carries no filter data of its own.
 */
namespace com.telnenix.fa.data.tm.query
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class ClearCustomFilterActQuery : ActQuery
	{
		[Modifiers(Modifiers.Final)]
		internal ViewQueryKey viewQueryKey;
		[Modifiers(Modifiers.Final)]
		internal DataQueryKey dataQueryKey;

		/// <summary>
		/// Stores both keys as given, with no null check; the base constructor records the
		/// instruction.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 153, 109, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClearCustomFilterActQuery(ViewQueryKey viewQueryKey, DataQueryKey dataQueryKey)
			: base(ActQuery.QueryInstruction.CLEAR_CUSTOM_FILTER_QUERY)
		{
			this.viewQueryKey = viewQueryKey;
			this.dataQueryKey = dataQueryKey;
		}

		public virtual ViewQueryKey getViewQueryKey()
		{
			return viewQueryKey;
		}

		public virtual DataQueryKey getDataQueryKey()
		{
			return dataQueryKey;
		}
	}
}
