/*
 * Holds a RankingCollection, which is set together with a flag, and reports whether ranking is
 * enabled.
 */
namespace com.telnenix.fa.data.ranking
{
	public interface RankingEngineBase
	{
		void setRankingCollection(com.telnenix.fa.data.ranking.RankingCollection rc, bool b);
		com.telnenix.fa.data.ranking.RankingCollection getRankingCollection();
		bool isRankingEnabled();
	}
}
