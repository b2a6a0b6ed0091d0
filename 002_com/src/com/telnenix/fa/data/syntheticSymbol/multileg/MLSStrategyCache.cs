using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.syntheticSymbol.multileg
{
	using MultiLegSpread = com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread;

	/// <summary>
	/// The strategy handlers that price and manage multi-leg spreads, one per destination. No
	/// handler classes come with this code, so none is ever cached: every lookup finds nothing
	/// and SyntheticSymbolHandlerFactory logs the spread as having no handler.
	/// </summary>
	public class MLSStrategyCache : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private MLSStrategyCache()
		{
		}

		/// <summary>
		/// Returns the handler for the spread's destination, or null when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SyntheticSymbolHandler getStrategy(MultiLegSpread spread)
		{
			return null;
		}
	}
}
