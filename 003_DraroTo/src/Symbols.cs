using System;
using System.Collections.Concurrent;
using System.Linq;
using com.telnenix.api;
using com.telnenix.api.symbol;
using com.telnenix.fa.@event;
using com.telnenix.fa.data;
using com.telnenix.util;

namespace DraroTo
{
    /// <summary>
    /// The symbols the add-in has subscribed to through the SDK's symbol service, keyed by
    /// "symbol:exchange" as the sheets name them. A symbol's data is known once the server has resolved it.
    /// </summary>
    public class Symbols
    {
        private readonly SDKServiceFactory factory;
        private readonly ConcurrentDictionary<string, SymbolListener> subscribed = new ConcurrentDictionary<string, SymbolListener>(StringComparer.OrdinalIgnoreCase);

        public Symbols(SDKServiceFactory factory)
        {
            this.factory = factory;
        }

        /// <summary>
        /// Subscribes to symbolStr on the exchange named exchange (by name, or by number); an empty exchange
        /// leaves the choice to the server (the primary exchange). A key already subscribed is not sent again.
        /// </summary>
        public void subscribeSymbol(string symbolStr, string exchange)
        {
            if (string.IsNullOrEmpty(symbolStr))
                return;
            string key = Key(symbolStr, exchange);
            SymbolListener listener = new SymbolListener();
            if (!subscribed.TryAdd(key, listener))
                return;

            SymbologyInfo symbologyInfo = new SymbologyInfo(symbolStr);
            if (!string.IsNullOrEmpty(exchange))
            {
                ExchangeCode exchangeCode = ExchangeCode.getExchangeCodeFromName(exchange);
                int exchangeInt;
                if (exchangeCode != null)
                    symbologyInfo.setExchangeCode(exchangeCode.getExchangeCodeInt());
                else if (int.TryParse(exchange, out exchangeInt))
                    symbologyInfo.setExchangeCode(exchangeInt);
            }
            try
            {
                factory.getSymbolService().subscribeSymbol(symbologyInfo, listener);
            }
            catch
            {
                // Not sent, so a later call may try again.
                SymbolListener removed;
                subscribed.TryRemove(key, out removed);
                throw;
            }
        }

        /// <summary>True once "symbol:exchange" has been subscribed, resolved or not.</summary>
        public bool ContainsSymbol(string key)
        {
            return subscribed.ContainsKey(key);
        }

        /// <summary>
        /// The data of "symbol:exchange" once resolved, else null. With an empty exchange ("symbol:") any
        /// resolved subscription of that symbol answers.
        /// </summary>
        public SymbolData GetSymbolData(string key)
        {
            SymbolListener listener;
            if (subscribed.TryGetValue(key, out listener) && listener.Data != null)
                return listener.Data;

            int colon = key.LastIndexOf(':');
            if (colon >= 0 && colon == key.Length - 1)
            {
                string prefix = key.Substring(0, colon + 1);
                return subscribed.Where(s => s.Key.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && s.Value.Data != null)
                                 .Select(s => s.Value.Data)
                                 .FirstOrDefault();
            }
            return null;
        }

        private static string Key(string symbolStr, string exchange)
        {
            return string.Format("{0}:{1}", symbolStr, exchange);
        }

        /// <summary>Keeps the symbol's data from the service's events; a failed lookup leaves it null.</summary>
        private class SymbolListener : SymbolRecordListener
        {
            private volatile SymbolData data;

            public SymbolData Data
            {
                get { return data; }
            }

            public void handleEvent(SymbologyInfo si, SymbolRecordEvent sre)
            {
                SymbolRecord record = sre.getSymbolRecord();
                if (sre.getStatus() == BaseEvent.SUCCESS && record != null)
                {
                    SymbolData symbolData = record.getSymbolData() as SymbolData;
                    if (symbolData != null)
                        data = symbolData;
                }
            }

            public long getSupportedEventTypeMask()
            {
                return SymbolRecordEvent.SYMBOL_COMPLETE | SymbolRecordEvent.GENERAL_CHANGES;
            }
        }
    }
}
