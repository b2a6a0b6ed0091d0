/*
 * Told when the pairs strategy cache is updated.
 */
namespace com.telnenix.fa.data.syntheticSymbol.multileg.pairs
{
	public interface PairsStrategyCacheListener
	{
		void cacheUpdated();
	}
}
