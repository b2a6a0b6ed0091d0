/*
 * A source of ranking. It supplies rankable symbol providers and ranking engines, and is told when
 * ranking starts, stops with two flags, changes for a provider, or changes status. Its nested
 * provider hands out a SymbolData list and gets a list back when ranking completes.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.ranking
{
	public interface Rankable
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("Rankable.java")]
		public interface RankableSymbolProvider
		{
			[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;")]
			java.util.List getSymbolDataForRanking();
			[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;)V")]
			void rankingComplete(java.util.List l);
		}
		
		void rankingStatusChanged();
		void rankingStarted();
		void rankingStopped(bool b1, bool b2);
		void rankingChanged(com.telnenix.fa.data.ranking.Rankable.RankableSymbolProvider rrsp);
		/// <summary>
		/// The wildcard in the Signature means list elements may be any RankableSymbolProvider
		/// subtype.
		/// </summary>
		[Signature("()Ljava/util/List<+Lcom/telnenix/fa/data/ranking/Rankable$RankableSymbolProvider;>;")]
		java.util.List getRankableSymbolProviders();
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/ranking/RankingEngineBase;>;")]
		java.util.List getRankingEngines();
	}
}
