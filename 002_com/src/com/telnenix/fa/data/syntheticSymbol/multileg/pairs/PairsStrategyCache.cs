using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.syntheticSymbol.multileg.pairs
{
	/// <summary>
	/// The strategy handlers that price and manage monitored pairs, one per destination. No
	/// handler classes come with this code, so none is ever cached: every lookup finds nothing
	/// and SyntheticSymbolHandlerFactory reports the pair as having no handler.
	/// </summary>
	public class PairsStrategyCache : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PairsStrategyCache()
		{
		}

		/// <summary>
		/// Returns the handler for the pair's destination, or null when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SyntheticSymbolHandler getStrategy(MonitoredPair pair)
		{
			return null;
		}
	}
}
