// Stand-in for the market-data server: the exchange maps the client asks for after login, written from the
// client in 002_com (UserDataImpl sends 10/904 and 10/951; NSubConnection.processExchangeCodeMap and
// processUnsupportedExchangeMap read the replies; EconomicIndicatorCollection.renewSubscriptions sends 29/3000).
namespace MarketDataServer
{
    internal sealed partial class Session
    {
        /// <summary>
        /// 10/904 as processExchangeCodeMap reads it: three ints it steps over, 205 begins, a 206
        /// record (length 8: the level-1 exchange, then the level-2 exchange mapped to it) per
        /// mapping, 207 ends (the reader steps over one int after its length). data.xml's exchanges
        /// are all level-1 exchanges, so the map has no records.
        /// </summary>
        private static byte[] ExchangeCodeMap() =>
            new Writer().Int(0).Int(0).Int(0).Int(205).Int(0).Int(207).Int(4).Int(0).ToArray();

        /// <summary>
        /// 10/951 as processUnsupportedExchangeMap reads it: three ints it steps over, 1200 begins,
        /// 1201 (a MIC code and its exchange) and 1203 (a country code and its exchange) records,
        /// 1202 ends (one int after its length): the MIC and country codes data.xml gives its
        /// exchanges (the Talrotro failover sets a symbol's exchange from them).
        /// </summary>
        private byte[] UnsupportedExchangeMap()
        {
            var w = new Writer().Int(0).Int(0).Int(0).Int(1200).Int(0);
            foreach (var c in data.ExchangeCodes)
                w.Int(c.Item1).Int(Text.Bytes(c.Item2).Length + 5).CString(c.Item2).Int(c.Item3);
            return w.Int(1202).Int(4).Int(0).ToArray();
        }
    }
}
