/*
 * Keeps one static, reference-counted SymbolFilterRanks record per subscribed symbol in a
 * Hashtable, so callers can attach, update, delete and read filter rankings by symbol.
 * subscribeSymbol creates the record on first use, and unsubscribeSymbol drops it once its count
 * reaches zero or less. numSymbolsSubscribed tracks how many records exist. The filter operations
 * and the lookup act only on symbols that have a record; otherwise they do nothing or return null.
 */
namespace com.telnenix.fa.data.reversefilter {
    public class ReverseFilterSymbolList : global::java.lang.Object {
        /// <summary>
        /// Keyed by TSymInfo equality and hash code. Hashtable rejects null keys, so a null symbol
        /// throws NullPointerException on any lookup.
        /// </summary>
        internal static global::java.util.Map subscribedSymbolMap;
        protected internal static int numSymbolsSubscribed;
        static ReverseFilterSymbolList() {
            subscribedSymbolMap = new global::java.util.Hashtable();
            numSymbolsSubscribed = 0;
        }
        /// <summary>
        /// Throws AssertionError so the class cannot be instantiated, even by reflection; all
        /// access is static.
        /// </summary>
        private ReverseFilterSymbolList() {
            throw new global::java.lang.AssertionError();
        }
        /// <summary>
        /// Example: subscribing the same symbol twice creates one record and leaves
        /// numSymbolsSubscribed at 1. Both calls return the record's own subscribe result.
        /// </summary>
        public static int subscribeSymbol(global::com.telnenix.common.data.TSymInfo symbol) {
            global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks ranks = (global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks) subscribedSymbolMap.get(symbol);
            if ((global::System.Object) ranks == null) {
                ranks = new global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks(symbol);
                subscribedSymbolMap.put(symbol, ranks);
                numSymbolsSubscribed++;
            }
            return ranks.subscribe();
        }
        /// <summary>
        /// Returns 0 for a symbol that was never subscribed and leaves the counter unchanged. The
        /// record and its filter ranks are discarded when unsubscribe returns zero or less.
        /// </summary>
        public static int unsubscribeSymbol(global::com.telnenix.common.data.TSymInfo symbol) {
            int count = 0;
            global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks ranks = (global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks) subscribedSymbolMap.get(symbol);
            if ((global::System.Object) ranks != null) {
                count = ranks.unsubscribe();
                if (count <= 0) {
                    subscribedSymbolMap.remove(symbol);
                    numSymbolsSubscribed--;
                }
            }
            return count;
        }
        /// <summary>
        /// Ignored for unsubscribed symbols, so filter ranks must be added after subscribeSymbol.
        /// </summary>
        public static void addFilterRank(global::com.telnenix.common.data.TSymInfo symbol, global::com.telnenix.common.filter.FilterRanking filterRanking) {
            global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks ranks = (global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks) subscribedSymbolMap.get(symbol);
            if ((global::System.Object) ranks != null) {
                ranks.addFilter(filterRanking);
            }
        }
        public static void updateFilterRank(global::com.telnenix.common.data.TSymInfo symbol, global::com.telnenix.common.filter.FilterRanking filterRanking) {
            global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks ranks = (global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks) subscribedSymbolMap.get(symbol);
            if ((global::System.Object) ranks != null) {
                ranks.updateFilter(filterRanking);
            }
        }
        public static void deleteFilterRank(global::com.telnenix.common.data.TSymInfo symbol, int filterId) {
            global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks ranks = (global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks) subscribedSymbolMap.get(symbol);
            if ((global::System.Object) ranks != null) {
                ranks.deleteFilter(filterId);
            }
        }
        /// <summary>
        /// Returns null, not an empty Vector, for an unsubscribed symbol.
        /// </summary>
        public static global::java.util.Vector getFilterRanksBySymbol(global::com.telnenix.common.data.TSymInfo symbol) {
            global::java.util.Vector filterRankVector = null;
            global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks ranks = (global::com.telnenix.fa.data.reversefilter.SymbolFilterRanks) subscribedSymbolMap.get(symbol);
            if ((global::System.Object) ranks != null) {
                filterRankVector = ranks.getFilterRanks();
            }
            return filterRankVector;
        }
        public static int getNumSymbolsSubscribed() {
            return numSymbolsSubscribed;
        }
        protected internal static global::java.util.Map subscribedSymbols {
            get {
                return subscribedSymbolMap;
            }
        }
    }
}
