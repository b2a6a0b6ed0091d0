/*
 * Picks the handler for a synthetic symbol by its runtime type: multi-leg spreads get theirs from
 * MLSStrategyCache and monitored pairs from PairsStrategyCache. Every lookup that finds nothing
 * returns null to the caller, such as SyntheticSymbol.associateHandler. An error is logged in each
 * such case except a monitored pair when the destination mapping is empty.
 */
namespace com.telnenix.fa.data.syntheticSymbol
{
    using System.Runtime.CompilerServices;

    using MultiLegSpread = com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread;

    using MLSStrategyCache = com.telnenix.fa.data.syntheticSymbol.multileg.MLSStrategyCache;

    using MonitoredPair = com.telnenix.fa.data.syntheticSymbol.multileg.pairs.MonitoredPair;

    using PairsStrategyCache = com.telnenix.fa.data.syntheticSymbol.multileg.pairs.PairsStrategyCache;

    using Log = com.telnenix.fa.data.common.Log;

    using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;

    using StringBuilder = java.lang.StringBuilder;

    public class SyntheticSymbolHandlerFactory : java.lang.Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SyntheticSymbolHandler getHandler(SyntheticSymbol syntheticSymbol)
        {
            SyntheticSymbolHandler handler = null;
            // MultiLegSpread is tested first, so a symbol matching both types is handled as a
            // spread.
            if (syntheticSymbol is MultiLegSpread)
            {
                handler = MLSStrategyCache.getStrategy((MultiLegSpread)syntheticSymbol);
                if (handler == null)
                {
                    MultiLegSpread mlsSpread = (MultiLegSpread)syntheticSymbol;
                    Log.err("SyntheticSymbolHandler.getHandler", "No handler found for MLS spread: %s %s (%s)", mlsSpread.getDest(), mlsSpread.getExDest(), mlsSpread.getName());
                }
            }
            else if (syntheticSymbol is MonitoredPair)
            {
                handler = PairsStrategyCache.getStrategy((MonitoredPair)syntheticSymbol);
                // A missing pair strategy is logged only when the OE destination/ex-destination
                // mapping has entries. With an empty mapping the lookup fails silently.
                if (handler == null && OEServerConnectionImpl.getOEDestinationExtraInfoMapping().getDestExDestMapping().size() > 0)
                {
                    MonitoredPair monitoredPair = (MonitoredPair)syntheticSymbol;
                    Log.err("SyntheticSymbolHandler.getHandler", "No handler found for Monitored Pair: %s %s (%s)", monitoredPair.getDest(), monitoredPair.getExDest(), monitoredPair.getName());
                }
            }
            else
            {
                // Logs the concrete class name so the unsupported subtype can be identified, and
                // the handler stays null.
                Log.err("SyntheticSymbolHandler.getHandler", new StringBuilder().append("Unsupported synthetic symbol, no handler found for ").append(java.lang.Object.instancehelper_getClass(syntheticSymbol).getName()).toString());
            }
            return handler;
        }
    }
}
