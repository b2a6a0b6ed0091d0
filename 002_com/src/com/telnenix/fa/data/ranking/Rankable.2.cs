/*
 * Callbacks and data sources for ranking. Lifecycle hooks for start, stop, status change and
 * ranking change are paired with getters that return the symbol providers and ranking engines
 * involved, as typed lists per the signature metadata. Each nested RankableSymbolProvider supplies
 * a list of SymbolData to rank and receives a list of SymbolData back through rankingComplete.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.ranking
{
	public interface Rankable
	{
		void rankingStatusChanged();

		void rankingStarted();

		void rankingStopped(bool b1, bool b2);

		void rankingChanged(RankableSymbolProvider rrsp);

		[SignatureAttribute("()Ljava/util/List<+Lcom/telnenix/fa/data/ranking/Rankable$RankableSymbolProvider;>;")]
		java.util.List getRankableSymbolProviders();

		[SignatureAttribute("()Ljava/util/List<Lcom/telnenix/fa/data/ranking/RankingEngineBase;>;")]
		java.util.List getRankingEngines();

		[InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFileAttribute("Rankable.java")]
		public interface RankableSymbolProvider
		{
			[SignatureAttribute("()Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;")]
			java.util.List getSymbolDataForRanking();

			[SignatureAttribute("(Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;)V")]
			void rankingComplete(java.util.List l);
		}
	}
}
