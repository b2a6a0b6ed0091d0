/*
 * Converts JSON subscribe payloads and spread legs into market-data lookups. getSymbologyInfo
 * builds a SymbologyInfo from a DirectSymbolPayload. It maps the symbol type and instrument source
 * to short codes, and for stock options sourced by ticker it composes an option symbol from root,
 * expiry, call/put side and strike. getOptionDataFromSpreadLeg instead searches a loaded
 * OptionChain for the entry that matches a leg on side, option type, exercise type, strike,
 * exchange and expiry text. Every method is static, and CALL_STRING is the one field set at run
 * time, once, in the static constructor.
 */
using System;

namespace com.telnenix.ixderia.json
{
    using NumberFormatUtil = global::com.telnenix.fa.data.NumberFormatUtil;

    using OptionChain = global::com.telnenix.fa.data.oc.OptionChain;

    using OptionData = global::com.telnenix.fa.data.oc.OptionData;

    using SymbologyInfo = global::com.telnenix.fa.@event.SymbologyInfo;

    using ExchangeCode = global::com.telnenix.util.ExchangeCode;


    public class JSONPayloadHelper : global::java.lang.Object
    {


        public const global::System.String STOCK_VIEW = "stock";

        public const global::System.String OPTION_VIEW = "option";

        public const global::System.String FUTURE_VIEW = "future";

        public const global::System.String SPEADS_VIEW = "spreads";

        private const global::System.String INST_SOURCE_TICKET = "TICKER";

        private const global::System.String INST_SOURCE_TALROTRO = "BBG";

        private const global::System.String INST_SOURCE_RIC = "RIC";

        private const global::System.String INST_SOURCE_GLWin = "GL";

        private const global::System.String SYMBOL_TYPE_STOCKS = "Equity";

        private const global::System.String SYMBOL_TYPE_FUTURE = "Future";

        private const global::System.String SYMBOL_TYPE_STOCK_OPTION = "Stock Option";

        private const global::System.String SYMBOL_TYPE_FUTURE_OPTION = "Future Option";

        /// <summary>
        /// Compared case-insensitively with call/put text from payloads and legs; any other value,
        /// null included, is treated as a put.
        /// </summary>
        private static global::System.String CALL_STRING;

        /// <summary>
        /// Calls take letters from 'A' and puts from 'M', offset by the zero-based Calendar month,
        /// so calls span A to L and puts M to X.
        /// </summary>
        private const char CALL_MONTH_START = (char)65;

        private const char PUT_MONTH_START = (char)77;


        /// <summary>
        /// Maps the symbol type name, ignoring case: Equity to S, Future to F, Stock Option to O,
        /// Future Option to Q; any other text or null gives null.
        /// </summary>
        private static global::System.String getSymbologySymbolTypeFromSymbolType(global::System.String symbolType)
        {
            global::System.String type = null;
            if (global::java.lang.String.instancehelper_equalsIgnoreCase(SYMBOL_TYPE_STOCKS, symbolType))
            {

                type = "S";
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase(SYMBOL_TYPE_FUTURE, symbolType))
            {

                type = "F";
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase(SYMBOL_TYPE_STOCK_OPTION, symbolType))
            {

                type = "O";
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase(SYMBOL_TYPE_FUTURE_OPTION, symbolType))
            {

                type = "Q";
            }

            return type;
        }

        /// <summary>
        /// Composes root, month letter, two-digit day, two-digit year and seven-character strike,
        /// for example XYZ, call, month index 2, day 5, year ending 31 and strike text 150.5 give
        /// XYZC0531150.500. Any null field, a source other than TICKER, an expiry the display
        /// format cannot parse or a non-numeric strike gives null.
        /// </summary>
        private static global::System.String guessOptionSymbol(global::com.telnenix.ixderia.json.DirectSymbolPayload symbolPayload)
        {
            var symbol = symbolPayload.getSymbol();
            var instSource = symbolPayload.getInstSource();
            var expMonth = symbolPayload.getExpMonth();
            var strikePrice = symbolPayload.getStrikePrice();
            var callPut = symbolPayload.getCallPut();

            if (symbol == null || instSource == null || !global::java.lang.String.instancehelper_equalsIgnoreCase(INST_SOURCE_TICKET, instSource) || expMonth == null || strikePrice == null || callPut == null)
            {
                return null;
            }
            try
            {
                var calendar = new global::java.util.GregorianCalendar();
                // The expiry must be in the same display format OptionData uses for its own expiry
                // strings.
                calendar.setTime(OptionData.getExpireDateDisplayFormat().parse(expMonth));
                var output = symbol
                                + getMonthCode(global::java.lang.String.instancehelper_equalsIgnoreCase(CALL_STRING, callPut), calendar.get(global::java.util.Calendar.MONTH))
                                + getDays(calendar.get(global::java.util.Calendar.DATE))
                                + getYear(calendar.get(global::java.util.Calendar.YEAR))
                                + getStrike(global::java.lang.Double.valueOf(strikePrice).doubleValue());
                return output;
            }
            catch (global::System.Exception e)
            {
            }

            return null;
        }

        /// <summary>
        /// A null exchange gives 0; getSymbologyInfo sets a code only when it is positive, while
        /// the spread-leg search compares this value directly with each entry's exchange.
        /// </summary>
        public static int getExchangeCodeInt(String exchangeString)
        {
            var exchangeCode = 0;
            if (exchangeString != null)
            {
                exchangeCode = ExchangeCode.getExchangeCode(exchangeString);
            }
            return exchangeCode;
        }

        /// <summary>
        /// The payload must be non-null; a null symbol gives a null result. Only Stock Option takes
        /// the option path, which uses the composed symbol and the option exchange and records the
        /// type code. Every other type, Future Option included, keeps the raw symbol, uses the
        /// plain exchange and leaves the symbol type unset.
        /// </summary>
        public static global::com.telnenix.fa.@event.SymbologyInfo getSymbologyInfo(global::com.telnenix.ixderia.json.DirectSymbolPayload symbolPayload)
        {
            SymbologyInfo info = null;

            var symbol = symbolPayload.getSymbol();
            if (symbol != null)
            {
                var symbolType = getSymbologySymbolTypeFromSymbolType(symbolPayload.getSymbolType());
                if (global::java.lang.String.instancehelper_equalsIgnoreCase("O", symbolType))
                {
                    info = new global::com.telnenix.fa.@event.SymbologyInfo(guessOptionSymbol(symbolPayload));
                    int code = getExchangeCodeInt(symbolPayload.getOptionExchange());
                    if (code > 0)
                    {
                        info.setExchangeCode(code);
                    }
                    info.setSymbolType(symbolType);
                }
                else
                {
                    info = new global::com.telnenix.fa.@event.SymbologyInfo(symbol);
                    int code = getExchangeCodeInt(symbolPayload.getExchange());
                    if (code > 0)
                    {
                        info.setExchangeCode(code);
                    }
                }
                // The id type is set only when the instrument source maps to a known code.
                if (symbolPayload.getInstSource() != null)
                {
                    var symbIdType = getSymbologyIdTypeFromInstSource(symbolPayload.getInstSource());
                    if (symbIdType != null)
                    {
                        info.setIdType(symbIdType);
                    }

                }
            }

            return info;
        }


        /// <summary>
        /// Maps the instrument source, ignoring case: TICKER to T, BBG to BLT, RIC to R, GL to GLA;
        /// anything else gives null.
        /// </summary>
        private static global::System.String getSymbologyIdTypeFromInstSource(global::System.String instSource)
        {
            global::System.String idType = null;
            if (global::java.lang.String.instancehelper_equalsIgnoreCase(INST_SOURCE_TICKET, instSource))
            {

                idType = "T";
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase(INST_SOURCE_TALROTRO, instSource))
            {

                idType = "BLT";
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase(INST_SOURCE_RIC, instSource))
            {

                idType = "R";
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase(INST_SOURCE_GLWin, instSource))
            {

                idType = "GLA";
            }

            return idType;
        }
        /// <summary>
        /// Pads to two digits: 5 gives 05, 12 gives 12.
        /// </summary>
        private static global::System.String getDays(global::System.Int32 day)
        {
            return day >= 10 ? day.ToString() : "0" + day;
        }

        /// <summary>
        /// Adds the zero-based month to the start letter: month 2 gives C for a call and O for a
        /// put.
        /// </summary>
        private static global::System.Char getMonthCode(global::System.Boolean isCall, global::System.Int32 month)
        {
            return isCall ? (char)(CALL_MONTH_START + month) : (char)(PUT_MONTH_START + month);
        }

        /// <summary>
        /// Rounds to eight decimals, appends four zeros and keeps seven characters: a value printed
        /// as 150.5 becomes 150.50000, then 150.500.
        /// </summary>
        private static global::System.String getStrike(global::System.Double d)
        {
            var str = global::java.lang.String.valueOf((object)NumberFormatUtil.roundDoubleTo((double)d, 8)) + "0000";
            return str.Substring(0, 7);
        }

        /// <summary>
        /// Prefixes a zero and keeps the last two characters, so 7 gives 07 and a four-digit year
        /// gives its final two digits.
        /// </summary>
        private static global::System.String getYear(global::System.Int32 year)
        {
            var str = "0" + year;
            return str.Substring(str.Length - 2);
        }


        /// <summary>
        /// Turns the leg's option type name, ignoring case, into the code compared with
        /// OptionData.getOptionType(); unrecognised text or null gives -1.
        /// </summary>
        private static int getTelnenixOptionTypeFromJSONSting(String optionType)
        {
            int retVal = -1;
            if (global::java.lang.String.instancehelper_equalsIgnoreCase("Standard", optionType))
            {
                retVal = 0;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase("Standard", optionType))
            {
                retVal = 1;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase("Quarterly", optionType))
            {
                retVal = 2;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase("Binary", optionType))
            {
                retVal = 3;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase("Multiple", optionType))
            {
                retVal = 4;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase("Variance", optionType))
            {
                retVal = 5;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase("Other", optionType))
            {
                retVal = 6;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase("Mini", optionType))
            {
                retVal = 7;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase("Jumbo", optionType))
            {
                retVal = 8;
            }
            return retVal;
        }

        /// <summary>
        /// American gives 1, European 0 and anything else -1, for direct comparison with
        /// OptionData.getExerciseType().
        /// </summary>
        private static int getTelnenixExerciseTypeFromJSONSting(String excersizeType)
        {
            int retVal = -1;
            if (global::java.lang.String.instancehelper_equalsIgnoreCase("American", excersizeType))
            {
                retVal = 1;
            }
            else if (global::java.lang.String.instancehelper_equalsIgnoreCase("European", excersizeType))
            {
                retVal = 0;
            }
            return retVal;
        }

        /// <summary>
        /// Any parse failure yields NaN, which equals no double, so strikePricesMatch then falls
        /// back to comparing the strike text.
        /// </summary>
        private static global::java.lang.Double getLegStrikePrice(DirectPayloadSpreadLeg spreadLeg)
        {
            try
            {
                return global::java.lang.Double.valueOf(spreadLeg.getLegStrike());
            }
            catch (global::System.Exception e)
            {
            }
            return global::java.lang.Double.valueOf(global::System.Double.NaN);
        }



        /// <summary>
        /// Runs before the class is first used, so CALL_STRING is set before any comparison reads
        /// it.
        /// </summary>
        static JSONPayloadHelper()
        {
            CALL_STRING = "CALL";
        }

        /// <summary>
        /// Returns null for a null chain or leg, or when nothing matches. The leg's strings are
        /// converted once, then the chosen vector is walked in order and the first entry matching
        /// on all five criteria is returned. Values of -1 and 0 from unrecognised or absent fields
        /// are compared as they are.
        /// </summary>
        public static global::com.telnenix.fa.data.oc.OptionData getOptionDataFromSpreadLeg(global::com.telnenix.fa.data.oc.OptionChain chain, global::com.telnenix.ixderia.json.DirectPayloadSpreadLeg leg)
        {
            if (chain == null || leg == null)
            {
                return null;
            }
            var vector = global::java.lang.String.instancehelper_equalsIgnoreCase(CALL_STRING, leg.getLegCallPut()) ? chain.getCallVector() : chain.getPutVector();
            var optionType = getTelnenixOptionTypeFromJSONSting(leg.getLegOptionType());
            var exerciseType = getTelnenixExerciseTypeFromJSONSting(leg.getLegExcersizeType());
            var exchangeCode = getExchangeCodeInt(leg.getLegExchange());
            var strikePrice = getLegStrikePrice(leg).doubleValue();
            var optionIterator = vector.iterator();
            while (optionIterator.hasNext())
            {
                var optionData = (global::com.telnenix.fa.data.oc.OptionData)optionIterator.next();
                // Expiry is matched as display text, ignoring case, so the leg's month string must
                // use OptionData's display format.
                if ((optionData.getOptionType() == optionType) &&
                    (optionData.getExerciseType() == exerciseType) &&
                    (strikePricesMatch(optionData, leg, strikePrice)) &&
                    (optionData.getExchangeInt() == exchangeCode) &&
                    ((global::java.lang.String.instancehelper_equalsIgnoreCase(optionData.getExpireDateDisplayString(), leg.getLegExpMonth())))
                    )
                {
                    return optionData;
                }
            }
            return null;
        }

        /// <summary>
        /// Applies the same five tests as the loop in getOptionDataFromSpreadLeg, taking the
        /// already converted type, exercise, exchange and strike as arguments.
        /// </summary>
        private static global::System.Boolean optionLegMatchesOptionData(global::com.telnenix.fa.data.oc.OptionData optionData, global::com.telnenix.ixderia.json.DirectPayloadSpreadLeg spreadLeg, int optionType, int exerciseType, int exchCode, double strikePrice)
        {
            if ((optionData.getOptionType() == optionType) &&
                (optionData.getExerciseType() == exerciseType) &&
                (strikePricesMatch(optionData, spreadLeg, strikePrice)) && (optionData.getExchangeInt() == exchCode) &&
                (global::java.lang.String.instancehelper_equalsIgnoreCase(optionData.getExpireDateDisplayString(), spreadLeg.getLegExpMonth())))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Either exact double equality or matching strike text counts, so a leg whose strike
        /// parsed to NaN can still match by text, and 150 against 150.0 can still match
        /// numerically.
        /// </summary>
        private static global::System.Boolean strikePricesMatch(global::com.telnenix.fa.data.oc.OptionData optionData, global::com.telnenix.ixderia.json.DirectPayloadSpreadLeg spreadLeg, double strikePrice)
        {
            if ((optionData.getStrikePrice() == strikePrice) || (global::java.lang.String.instancehelper_equalsIgnoreCase(optionData.getStrikePriceString(), spreadLeg.getLegStrike())))
            {
                return true;
            }
            return false;
        }
    }
}
