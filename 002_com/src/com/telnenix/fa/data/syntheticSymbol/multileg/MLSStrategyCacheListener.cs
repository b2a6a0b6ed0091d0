/*
 * Told when the strategy cache is updated.
 */
namespace com.telnenix.fa.data.syntheticSymbol.multileg
{
	public interface MLSStrategyCacheListener
	{
		void cacheUpdated();
	}
}
