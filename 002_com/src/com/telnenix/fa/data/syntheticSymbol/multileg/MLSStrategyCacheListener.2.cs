/*
 * A single no-argument callback signalling that a cache was updated.
 */
namespace com.telnenix.fa.data.syntheticSymbol.multileg
{
	public interface MLSStrategyCacheListener
	{
		void cacheUpdated();
	}
}
