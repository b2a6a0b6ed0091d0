/*
 * Derives a mid price from two other attributes on the same parent symbol, the denominated bid
 * (field 110) and ask (field 109), as the integer average of their long values. If either
 * attribute is absent, the missing field is subscribed on the parent and zero is returned. The mid
 * can therefore only appear on a later call, once the parent holds both attributes. Has-value
 * status requires both inputs to report returned values, and toString runs calculatePriceString
 * before the base formatting.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using Object = System.Object;

namespace com.telnenix.fa.data
{
	/// <summary> This {@code PriceAD} represents a calculate mid between bid and ask.</summary>
	[Serializable]
	public class CMidAD:PriceAD
	{
        private const int DENOMINATED_BID_FIELD_ID = 110;
        private const int DENOMINATED_ASK_FIELD_ID = 109;

        public override long getLongValue()
        {
            long midLongValue = 0;

            // With no parent, nothing is subscribed and the result stays 0.
            SymbolData symbolData = getParent();
            if (symbolData != null)
            {
                LongAD bidAD = (LongAD) symbolData.getAttribute(DENOMINATED_BID_FIELD_ID);
                LongAD askAD = (LongAD) symbolData.getAttribute(DENOMINATED_ASK_FIELD_ID);

                if (bidAD != null && askAD != null)
                {
                    long denomValueBid = bidAD.getLongValue();
                    long denomValueAsk = askAD.getLongValue();

                    // Integer division truncates: bid 101 and ask 104 give 205 / 2 = 102.
                    midLongValue = (denomValueBid + denomValueAsk) / 2;
                }
                else
                {
                    // Only the absent field or fields are subscribed, and this call still returns
                    // 0.
                    if (bidAD == null)
                    {
                        FieldID bidFID = FieldIDList.get(DENOMINATED_BID_FIELD_ID);
                        symbolData.subscribeFID(bidFID);
                    }
                    if (askAD == null)
                    {
                        FieldID askFID = FieldIDList.get(DENOMINATED_ASK_FIELD_ID);
                        symbolData.subscribeFID(askFID);
                    }
                }
            }

            return midLongValue;
        }


        public override Object getValue()
        {
            long value = getLongValue();
            return java.lang.Long.valueOf(value);
        }

        public override String toString()
        {
            calculatePriceString();
            return base.toString();
        }

        /// <summary> Does this value have a valid number returned from the server?
        ///
        /// </summary>
        /// <returns> {@code true} if this value has a valid number returned from the
        /// server; {@code false} if not
        /// </returns>
        public override bool getHasValueReturned()
        {
            int hasValueReturned = 0;

            SymbolData symbolData = getParent();
            if (symbolData != null)
            {
                LongAD bidAD = (LongAD) symbolData.getAttribute(DENOMINATED_BID_FIELD_ID);
                LongAD askAD = (LongAD) symbolData.getAttribute(DENOMINATED_ASK_FIELD_ID);

                // A missing input gives false here without subscribing anything, unlike
                // getLongValue.
                if (bidAD != null && askAD != null)
                {
                    if (bidAD.getHasValueReturned() && askAD.getHasValueReturned())
                    {
                        hasValueReturned = 1;
                    }
                }
            }

            return hasValueReturned != 0;
        }

	}
}
