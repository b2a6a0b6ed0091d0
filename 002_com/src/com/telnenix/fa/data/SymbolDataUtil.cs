/*
 * Stateless static helpers for SymbolData: type predicates that group futures, spreads, multi-leg
 * and option symbols, expiry checks, exchange time-zone lookup, root-symbol extraction, a
 * lookup-key builder and a cross-symbology match. The expiry check tries an expire-date attribute
 * first, compared by calendar day in the exchange time zone, then an option-data attribute, then
 * the TSymInfo type. getSymbolHashKey tries three sources in order and stops at the first
 * non-empty key. Most methods return false or null for null input rather than throwing, but
 * isSSXRestrictionTestInEffect dereferences its argument directly.
 */
using System;
using com.telnenix.fa.@event;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.syntheticSymbol.multileg.mls;
using com.telnenix.util;
using ikvm.runtime;
using java.lang;
using java.util;
namespace com.telnenix.fa.data
{
    public class SymbolDataUtil : global::java.lang.Object
    {
        /// <summary>
        /// Delimiters for calcRootString: space, comma and colon.
        /// </summary>
        [global::System.NonSerialized]
        private static readonly string normalizationString = " ,:";

        /// <summary>
        /// Milliseconds in 24 hours: 24 × 60 × 60 × 1000 = 86,400,000.
        /// </summary>
        private const long ONE_DAY = 86400000L;

        /// <summary>
        /// Throws so the class cannot be instantiated; all members are static.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(23)]
        private SymbolDataUtil()
        {
            throw new global::java.lang.AssertionError();
        }

        /// <summary>
        /// True for future spreads, future option spreads, future multi-legs and inter-commodity
        /// spreads; a plain future or null gives false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        { 
            160, 92, 131, 104, 104, 104, 136, 194
        })]
        public static bool isSpreadOrMultiLegType(com.telnenix.fa.data.SymbolData symbolData)
        {
            return (symbolData != null) && (symbolData.isFutureSpread() || symbolData.isFutureOptionSpread() || symbolData.isFutureMultiLeg() || symbolData.isInterCommoditySpread());
        }

        /// <summary>
        /// Returns null when InstrumentTypeEnum has no entry for the given type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            160, 82, 103, 131, 137
        })]
        public static string getSymbolTypeCode(int symbolType)
        {
            InstrumentTypeEnum instrumentType = InstrumentTypeEnum.lookup(symbolType);
            return instrumentType == null ? null : instrumentType.getSymbolTypeCode();
        }

        /// <summary>
        /// Extends the spread and multi-leg set with plain futures and with anything
        /// MultiLegSpreadMgr reports as a multi-leg spread.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            160, 113, 131, 104, 104, 104, 104, 104, 
            136, 194
        })]
        public static bool isFuturesRelated(SymbolData symbolData)
        {
            return (symbolData != null) && (symbolData.isFuture() || symbolData.isFutureSpread() || symbolData.isFutureOptionSpread() || symbolData.isFutureMultiLeg() || MultiLegSpreadMgr.isMultiLegSpread(symbolData) || symbolData.isInterCommoditySpread());
        }

        /// <summary>
        /// Options of any kind, futures, the futures spread and multi-leg types and LME symbols
        /// carry an expiry date; null gives false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            160, 131, 131, 104, 104, 104, 104, 104, 
            104, 136, 194
        })]
        public static bool supportsExpireDate(com.telnenix.fa.data.SymbolData symbolData)
        {
            return symbolData != null && (symbolData.isAnyOption() || symbolData.isFuture() || symbolData.isFutureSpread() || symbolData.isFutureOptionSpread() || symbolData.isFutureMultiLeg() || symbolData.isLME() || symbolData.isInterCommoditySpread());
        }

        /// <summary>
        /// Decides expiry by calendar date alone in the exchange's time zone: it is expired only
        /// when the expiry day is strictly before today. With expiry 15 March, a current time on 15
        /// March at any hour gives false, and 16 March gives true. Time of day is ignored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            160, 210, 134, 162, 103, 230, 75, 135, 
            102, 103, 135, 131, 103, 104, 168, 103, 
            109, 136, 106, 137, 106, 137, 106, 137, 
            227, 77, 134, 99, 101, 201, 134, 99, 
            101, 201, 134, 99, 101, 233, 73, 107, 
            138, 107, 138, 107, 234, 95, 131, 228, 
            69, 166, 99, 98, 198, 166, 99, 98, 
            198, 166, 195, 226, 71, 227, 70
        })]
        private static bool isSymbolExpired(com.telnenix.fa.data.SymbolData sd, Calendar expirationDate)
        {
            if (sd == null || expirationDate == null)
                return false;

            // Current time comes from the server-time estimate, not the local clock.
            long currentTimestampMillis = OEServerConnectionImpl.getOEServerDateTimeBestGuess();

            // Get the symbol's exchange time zone to use when getting the GregorianCalendar instances.
            java.util.TimeZone symbolTimeZone = getSymbolExchangeTimeZone(sd);

            // Initialize the GregorianCalendar objects.
            GregorianCalendar today = new GregorianCalendar();
            // Both calendars use the same zone, so an instant near midnight falls on the same
            // local day in each.
            GregorianCalendar symbolExpDate = new GregorianCalendar();

            // Set the symbol's exchange time zone to the GregorianCalendar objects.
            if (symbolTimeZone != null)
            {
                // When no exchange zone is found, both calendars keep the default zone, so the
                // comparison is still consistent.
                today.setTimeZone(symbolTimeZone);
                symbolExpDate.setTimeZone(symbolTimeZone);
            }

            // Apply the time value to the GregorianCalendar objects.
            today.setTimeInMillis(currentTimestampMillis);
            symbolExpDate.setTimeInMillis(expirationDate.getTimeInMillis());

            bool dateIsExpired = false;

            // Year check
            int expYear = symbolExpDate.get(Calendar.YEAR);
            int todayYear = today.get(Calendar.YEAR);

            // Month check
            int expMonth = symbolExpDate.get(Calendar.MONTH);
            int todayMonth = today.get(Calendar.MONTH);

            // Day check
            int expDay = symbolExpDate.get(Calendar.DAY_OF_MONTH);
            int todayDay = today.get(Calendar.DAY_OF_MONTH);

            // Year, then month, then day are compared; a later year or month returns false without
            // looking at the day.
            if (expYear < todayYear)
            {
                dateIsExpired = true;
            }
            else if (expYear == todayYear)
            {
                if (expMonth < todayMonth)
                {
                    dateIsExpired = true;
                }
                else if (expMonth == todayMonth)
                {
                    if (expDay < todayDay)
                    {
                        dateIsExpired = true;
                    }
                }
            }

            return dateIsExpired;
        }

        /// <summary>
        /// Resolves the exchange code of the symbol to a java.util.TimeZone; returns null for null
        /// data or an unknown exchange. An ID that Java does not recognise resolves to GMT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] 
        { 
            161, 131, 130, 131, 108, 131, 204
        })]
        public static java.util.TimeZone getSymbolExchangeTimeZone(SymbolData sd)
        {
            java.util.TimeZone exchangeTimeZone = null;

            if (sd != null)
            {
                ExchangeCode ec = ExchangeCode.getExchangeCode(sd.getExchangeInt());

                if (ec != null)
                    exchangeTimeZone = java.util.TimeZone.getTimeZone(ec.getTimeZoneString());
            }

            return exchangeTimeZone;
        }

        /// <summary>
        /// Parses the whole string with SymbologyInfo and reports whether it describes an option.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        { 
            159, 169, 103, 103
        })]
        public static bool isOption(string inSymbolString)
        {
            SymbologyInfo symInfo = new SymbologyInfo(inSymbolString);
            return symInfo.isOption();
        }

        /// <summary>
        /// Returns the first token between delimiters, e.g. "IBM:US" gives "IBM" and "ABC DEF"
        /// gives "ABC". A string made only of delimiters has no token and is returned unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        { 
            159, 176, 98, 108, 136, 135
        })]
        public static string calcRootString(string inSymbolString)
        {
            string string2 = inSymbolString;
            StringTokenizer tokenizer = new StringTokenizer(inSymbolString, normalizationString);
            if (tokenizer.hasMoreTokens())
            {
                string2 = tokenizer.nextToken();
            }

            return string2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 187, 140, 98, 131, 103, 131, 191,
                0
            })]
        public static bool isSSXRestrictionTestInEffect(SymbolData symbolData)
        {
            // Reads attribute 1800; a missing attribute or a null string form yields false.
            SymbolAttributeData attribute = symbolData.getAttribute(1800);
            int result = 0;
            string zone;
            if (attribute != null)
            {
                zone = global::java.lang.Object.instancehelper_toString(attribute);
                if (zone != null)
                {
                    int num2;
                    // Only the values "1" and "2" count as in effect; any other text gives false.
                    if (!global::java.lang.String.instancehelper_equalsIgnoreCase(zone, "1") && !global::java.lang.String.instancehelper_equalsIgnoreCase(zone, "2"))
                    {
                        num2 = 0;
                    }
                    else
                    {
                        num2 = 1;
                    }

                    result = num2;
                }
            }

            return result != 0;
        }

        /// <summary>
        /// Builds a lookup key for the symbol from the first source that yields a non-empty string:
        /// the TSymInfo, then the SymbologyInfo, then the subscribed symbol string. Null input
        /// gives null, and each chosen source is logged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                11, 130, 134, 103, 134, 102, 107, 108,
                172, 136, 104, 133, 104, 200, 103, 186,
                142, 103, 134, 103, 109, 109, 173, 136,
                104, 156, 201, 104, 218, 139, 103, 218
            })]
        public static string getSymbolHashKey(SymbolData symbolData)
        {
            string result = null;
            if (symbolData != null)
            {
                com.telnenix.common.data.TSymInfo tsym = symbolData.getTSymInfo();
                SymbologyInfo symInfo;
                if (tsym != null)
                {
                    symInfo = new SymbologyInfo();
                    // The TSymInfo form is always built with ID type "T" and the TSymInfo's own
                    // exchange.
                    symInfo.setIdType("T");
                    symInfo.setSymbologySymbolString(tsym.getSymbol());
                    symInfo.setExchangeCode(tsym.getExchangeInt());
                    if (tsym.isOption())
                    {
                        int centerInt = (int)tsym.getCenter();
                        // Character 32 is a space; a center code is added only for options whose
                        // center is not blank.
                        if (centerInt != 32)
                        {
                            string centerStr = Character.toString((char)centerInt);
                            symInfo.setCenterCode(centerStr);
                        }
                    }

                    result = symInfo.getSubscribedString();
                    StringOut.println(new StringBuilder().append("getSymbolHashKey using symbol data TSymInfo to create key: ").append(result).toString());
                }

                // Reached when there is no TSymInfo or its key came out null or empty.
                if (result == null || global::java.lang.String.instancehelper_length(result) == 0)
                {
                    symInfo = symbolData.getSymbologyInfo();
                    if (symInfo != null)
                    {
                        // A new SymbologyInfo is filled with only the ID type, symbol and
                        // exchange, so other fields of the original do not enter the key.
                        SymbologyInfo alternateSymInfo = new SymbologyInfo();
                        alternateSymInfo.setIdType(symInfo.getIdType());
                        alternateSymInfo.setSymbologySymbolString(symInfo.getSymbologySymbolString());
                        alternateSymInfo.setExchangeCode(symInfo.getExchangeCode());

                        if (symInfo.isOption())
                        {
                            string centerCode = symInfo.getCenterCode();
                            // Only options with a non-empty center code other than a single space
                            // get that code in the key.
                            if ((centerCode != null) && (global::java.lang.String.instancehelper_length(centerCode) > 0) && !global::java.lang.String.instancehelper_equals(centerCode, " "))
                            {
                                alternateSymInfo.setCenterCode(centerCode);
                            }
                        }

                        result = alternateSymInfo.getSubscribedString();
                        StringOut.println(new StringBuilder().append("getSymbolHashKey using symbol data SymbologyInfo to create key: ").append(result).toString());
                    }
                }

                // Last resort; this may still be null or empty if the symbol data has no
                // subscribed string.
                if (result == null || global::java.lang.String.instancehelper_length(result) == 0)
                {
                    result = symbolData.getSubscribedSymbolString();
                    StringOut.println(new StringBuilder().append("getSymbolHashKey using symbol data getSubscribedSymbolString() to create key: ").append(result).toString());
                }
            }

            return result;
        }

        /// <summary>
        /// Checks whether a cycled symbol string names the same exchange as the given symbol and
        /// equals its symbol or any of its alternate IDs. Both strings are first normalised through
        /// the master user's portfolio subscribe strings, then parsed with SymbologyInfo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                82, 182, 226, 69, 123, 103, 135, 127,
                1, 104, 232, 70, 172, 162, 138, 226, 71,
                140, 162, 138, 226, 71, 151, 138, 138, 226,
                58, 236, 74
            })]
        public static bool isMatchForExchangeAndAnySymbology(SymbolData currentSymbolData, string cycledSymbol)
        {
            // Incomplete requests and null or empty input never match.
            if (currentSymbolData == null || !currentSymbolData.isRequestComplete() || cycledSymbol == null || global::java.lang.String.instancehelper_length(cycledSymbol) == 0)
            {
                return false;
            }
            SymbologyInfo alternateSubscribedSymInfo = new SymbologyInfo(UserData.getMasterUser().getPortfolio().getSubscribeString(cycledSymbol));
            string testExchange = alternateSubscribedSymInfo.getExchangeCode();
            string testSymbol = alternateSubscribedSymInfo.getSymbologySymbolString();
            SymbologyInfo subscribedSymInfo = new SymbologyInfo(UserData.getMasterUser().getPortfolio().getSubscribeString(currentSymbolData.getSubscribedSymbolString()));
            string currentExchange = subscribedSymInfo.getExchangeCode();
            string currentSymbol = subscribedSymInfo.getSymbologySymbolString();
            // An exchange code that is null or one character long never matches.
            if (testExchange == null || global::java.lang.String.instancehelper_length(testExchange) == 1)
            {
                return false;
            }
            // Exchange codes are compared case-sensitively, unlike the symbol comparisons that
            // follow.
            if (!global::java.lang.String.instancehelper_equals(testExchange, currentExchange))
            {
                return false;
            }
            // A symbol that is null or one character long never matches.
            if (testSymbol == null || global::java.lang.String.instancehelper_length(testSymbol) == 1)
            {
                return false;
            }
            if (global::java.lang.String.instancehelper_equalsIgnoreCase(testSymbol, currentSymbol))
            {
                return true;
            }
            // After the main symbol, every alternate ID type in SymbologyInfo.ALL_SYMBOLOGIES is tried
            // against the test symbol.
            string[] symArr;
            // Each symbology type is checked in array order and the first equal alternate ID
            // returns true; a null alternate ID never equals the non-null test symbol.
            int i = (symArr = SymbologyInfo.ALL_SYMBOLOGIES).Length;
            int k = 0;
            for (; k < i; k++)
            {
                string type = symArr[k];

                string alternateID = currentSymbolData.getAlternateID(type);
                if (global::java.lang.String.instancehelper_equalsIgnoreCase(testSymbol, alternateID))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same set as supportsExpireDate except LME symbols, which are left out here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
            {
                160, 150, 131, 104, 104, 104, 104, 104, 136, 194
            })]
        public static bool supportsContractSizeAndTickValue(SymbolData symbolData)
        {
            return symbolData != null && (symbolData.isAnyOption() || symbolData.isFuture() || symbolData.isFutureSpread() || symbolData.isFutureOptionSpread() || symbolData.isFutureMultiLeg() || symbolData.isInterCommoditySpread());
        }

        /// <summary>
        /// Public expiry check. It answers false unless the symbol supports an expiry date and has
        /// a TSymInfo, then uses the first available source: attribute 50, else attribute 3868,
        /// else the TSymInfo type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 170, 98, 135, 145, 110, 131, 109, 
            165, 113, 131, 109, 159, 8, 226, 70, 
            162, 109, 140, 226, 69
        })]
        public static bool isSymbolExpired(SymbolData sd)
        {
            int result = 0;
            bool supportsExpDate = supportsExpireDate(sd);
            if (supportsExpDate && sd.getTSymInfo() != null)
            {
                PExpireDateAD expireDateAD = (PExpireDateAD)sd.getAttribute(50);
                if (expireDateAD != null)
                {
                    // With an expire-date attribute, the calendar-day comparison in the exchange
                    // time zone decides.
                    bool exp = isSymbolExpired(sd, expireDateAD.getCalendar());
                    result = (exp ? 1 : 0);
                }
                else
                {
                    OptionDataAD optionDateAD = (OptionDataAD)sd.getAttribute(3868);
                    if (optionDateAD != null)
                    {
                        OptionData theData = (OptionData)optionDateAD.getValue();
                        // Option data counts as expired only a full day after its expiry instant,
                        // measured against the local clock: an expiry at time T is expired once
                        // now exceeds T + 86,400,000 ms.
                        if (theData != null && theData.getExpireDate() != null && theData.getExpireDate().getTimeInMillis() + ONE_DAY < java.lang.System.currentTimeMillis())
                        {
                            result = 1;
                        }
                    }
                    else
                    {
                        // With neither attribute present, only types 127 and 10 are reported as
                        // expired; every other type gives false.
                        int type = sd.getTSymInfo().getType();
                        if (type == 127 || type == 10)
                        {
                            result = 1;
                        }
                    }
                }
            }

            return result != 0;
        }
    }
}
