/*
 * Holds a RankingCollection, set with a reset-ranking flag, and reports whether ranking is
 * enabled.
 */
namespace com.telnenix.fa.data.ranking
{
	public interface RankingEngineBase
	{
		void setRankingCollection(RankingCollection rc, bool resetRanking);
		RankingCollection getRankingCollection();
		bool isRankingEnabled();
	}
}
