using System;
using System.Linq;
using IKVM.Attributes;

namespace com.telnenix.strategy.data
{
    /// <summary>
    /// Common methods used by all manageable destinations.
    /// </summary>
    public interface IManageableDestination
    {
        /// <summary>
        /// Hidden from Java, this class repeats the price-spec constants for C# callers. Both
        /// copies must keep identical values.
        /// </summary>
        [HideFromJava]
        public static class __Fields
        {
            public const String PRICE_SPEC_ASK = "Ask";
            public const String PRICE_SPEC_BID = "Bid";
            public const String PRICE_SPEC_MID = "Mid Price";
            public const String PRICE_SPEC_LAST = "Last";
        }
        /// <summary>
        /// Values are display text. "Mid Price" contains a space, and "Last" equals PEGLAST_STRING
        /// and REST_LASTPEG in OrderEntryConstants, so the string alone does not tell which list it
        /// came from.
        /// </summary>
        public const string PRICE_SPEC_ASK = "Ask";
        public const string PRICE_SPEC_BID = "Bid";
        public const string PRICE_SPEC_MID = "Mid Price";
        public const string PRICE_SPEC_LAST = "Last";

        /**
         * Gets the unique key of the manageable destination.
         * @return the destination key
         */
        String getKey();
        /**
         * Gets the destination.
         * @return the destination
         */
        String getDest();
        /**
         * Sets the destination.
         * @param dest the destination to set
         */
        void setDest(String dest);
        /**
         * Gets the ratio as a string.
         * @return the ratio as a string
         */
        String getRatio();
        /**
         * Gets the ratio as an int.
         * @return the ratio as an int
         */
        int getRatioInt();
        /**
         * Sets the ratio from a string.
         * @param ratio the ratio to set
         */
        void setRatio(String ratio);
        /**
         * Sets the ratio from an int.
         * @param ratio the ratio to set
         */
        void setRatio(int ratio);
        /**
         * Gets the execution destination.
         * @return the execution destination
         */
        String getExDest();
        /**
         * Sets the execution destination.
         * @param exDest the execution destination to set
         */
        void setExDest(String exDest);
        /**
         * Gets the listed instruction.
         * @return the instruction
         */
        String getListedInstruction();
        /**
         * Sets the listed instruction.
         * @param instruction the instruction to set
         */
        void setListedInstruction(String instruction);
        /**
         * Gets the OTC instruction.
         * @return the instruction
         */
        String getOtcInstruction();
        /**
         * Sets the OTC instruction.
         * @param instruction the instruction to set
         */
        void setOtcInstruction(String instruction);
        /**
         * Should market orders be converted to limit orders?
         * @return the convertMarketOrdersToLimitOrders
         */
        bool convertMarketOrdersToLimitOrders();
        /**
         * Should market orders be converted to limit orders?
         * @param b the convertMarketOrdersToLimitOrders to set
         */
        void setConvertMarketOrdersToLimitOrders(bool b);
        /**
         * Gets the price specification that sets the limit buy price.
         * @return the convertedBuyLimitPriceSpec
         */
        String getConvertedBuyLimitPriceSpec();
        /**
         * Sets the price specification that sets the limit buy price.
         * @param convertedBuyLimitPriceSpec the convertedBuyLimitPriceSpec to set
         */
        void setConvertedBuyLimitPriceSpec(String convertedBuyLimitPriceSpec);
        /**
         * Gets the price specification that sets the limit sell price.
         * @return the convertedSellLimitPriceSpec
         */
        String getConvertedSellLimitPriceSpec();
        /**
         * Sets the price specification that sets the limit sell price.
         * @param convertedSellLimitPriceSpec the convertedSellLimitPriceSpec to set
         */
        void setConvertedSellLimitPriceSpec(String convertedSellLimitPriceSpec);
        /**
        * Gets the order type as a string.
        * @return the order type
        */
        String getOrderTypeString();
        /**
         * Sets the order type by converting from a string.
         * @param orderType the order type to set
         */
        void setOrderTypeString(String orderType);
        /**
         * Gets the order term as a string.
         * @return the order term
         */
        String getOrderTermString();
        /**
        * Sets the order term by converting from a string.
        * @param orderTerm the order term to set
        */
        void setOrderTermString(String orderTerm);
    }
}
