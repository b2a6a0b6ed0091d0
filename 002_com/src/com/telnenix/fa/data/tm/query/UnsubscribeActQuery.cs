/*
 * Immutable query message that pairs a view key with a data key under the UN_SUBSCRIBE_QUERY
 * instruction.
 */
namespace com.telnenix.fa.data.tm.query
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class UnsubscribeActQuery : ActQuery
	{
		[Modifiers(Modifiers.Final)]
		internal DataQueryKey dataQueryKey;
		[Modifiers(Modifiers.Final)]
		internal ViewQueryKey viewQueryKey;

		/// <summary>
		/// Takes the view key first and then the data key, and stores both as given with no null
		/// check; the base constructor records the instruction.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 153, 109, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UnsubscribeActQuery(ViewQueryKey viewQueryKey, DataQueryKey dataQueryKey)
			: base(ActQuery.QueryInstruction.UN_SUBSCRIBE_QUERY)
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
