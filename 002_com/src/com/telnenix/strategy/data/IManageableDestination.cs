/*
 * Describes a manageable destination: a key, destination and ex-destination strings, and a ratio
 * readable and settable as string or int. It also holds listed and OTC instruction strings, order
 * type and term strings, and whether market orders convert to limit orders. The conversion uses
 * separate buy and sell limit price specs.
 */
namespace com.telnenix.strategy.data
{
    public interface IManageableDestination
    {
        /// <summary>
        /// String values named as price specs, matching the string type that the converted buy and
        /// sell limit price spec setters take.
        /// </summary>
        const string PRICE_SPEC_ASK = "Ask";
        const string PRICE_SPEC_BID = "Bid";
        const string PRICE_SPEC_MID = "Mid Price";
        const string PRICE_SPEC_LAST = "Last";
        string getKey();

        string getDest();
        void setDest(string str);

        string getRatio();
        int getRatioInt();
        void setRatio(string str);
        void setRatio(int i);

        string getExDest();
        void setExDest(string str);

        string getListedInstruction();
        void setListedInstruction(string str);

        string getOtcInstruction();
        void setOtcInstruction(string str);

        bool convertMarketOrdersToLimitOrders();
        void setConvertMarketOrdersToLimitOrders(bool b);

        string getConvertedBuyLimitPriceSpec();
        void setConvertedBuyLimitPriceSpec(string str);

        string getConvertedSellLimitPriceSpec();
        void setConvertedSellLimitPriceSpec(string str);

        string getOrderTypeString();
        void setOrderTypeString(string str);

        string getOrderTermString();
        void setOrderTermString(string str);

    }
}
