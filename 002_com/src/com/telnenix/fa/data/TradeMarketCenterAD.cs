/*
 * Shows the market center of the parent symbol's last trade as text, using
 * MarketCenterAD.getCenterString to turn the center code into a string. Without a parent it gives
 * an empty string. The value is worked out on every call and never stored.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
    [Serializable]
    public class TradeMarketCenterAD : MarketCenterAD
    {
        public static void InitTradeMarketCenterAD()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 160, 136
        })]
        public TradeMarketCenterAD()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 166, 105
        })]
        public TradeMarketCenterAD(int inID) : base(inID)
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 171, 106
        })]
        public TradeMarketCenterAD(SymbolData parent, int inID) : base(parent, inID)
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 176, 134, 103, 131, 103, 135
        })]
        public override object getValue()
        {
            string text = "";
            SymbolData parent = getParent();
            if (parent != null)
            {
                // Only the last trade center is read, so this attribute follows the most recent
                // trade's venue.
                int lastTradeCenter = parent.getLastTradeCenter();
                text = MarketCenterAD.getCenterString(lastTradeCenter);
            }
            return text;
        }

        [HideFromJava]
        static TradeMarketCenterAD()
        {
            MarketCenterAD.InitializeMarketCenter();
        }
    }
}
