namespace com.telnenix.fa.data.syntheticSymbol.multileg.pairs
{
	public interface PairsStrategyCacheListener
	{
		void cacheUpdated();
	}
}
