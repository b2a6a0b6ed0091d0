/*
 * Event carrying a RankingCollection and its source; the collection is stored by reference with no
 * null check, and getRankingCollection returns that same object, so edits to it show through.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.ranking;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.@event.qw.ranking
{
	[Serializable]
	public class RankingCollectionEditEvent : java.util.EventObject
	{
		public const string EVENT_STRING = "RankingCollectionEditEvent";

		protected internal RankingCollection collection;

		public virtual RankingCollection getRankingCollection()
		{
			return this.collection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 160, 233, 60, 231, 69, 103})]
		public RankingCollectionEditEvent(object source, RankingCollection collection) : base(source)
		{
			this.collection = collection;
		}
	}
}
