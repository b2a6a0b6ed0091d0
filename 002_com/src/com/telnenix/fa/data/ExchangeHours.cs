/*
 * Looks up a market's opening and closing times for a symbol from a properties file read from the
 * working directory. Both public lookups load the file lazily, take the upper-cased text after the
 * security ID's first dot as the key, and parse that key's value into an EHExchangeInfo. A missing
 * file, suffix or key, or a malformed entry, makes them return 0.
 */
using System;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.telnenix.fa.data
{
    public class ExchangeHours : Object
    {
        /// <summary>
        /// Cleared once the file is found absent, so later calls skip the disk check; nothing sets
        /// it back to true.
        /// </summary>
        private static bool hoursFileExists = true;
        private const string EXCHANGE_HOURS = "exchangehours.properties";
        /// <summary>
        /// Stays null until a load is attempted on an existing file; while null, both lookups
        /// return 0.
        /// </summary>
        private static Properties exchangeHoursProperties;

        public static long getStartOfMarketGMT(SymbolData symbolData)
        {
            var result = 0L;
            initProperties();

            if (exchangeHoursProperties != null)
            {
                var sSuffix = getSuffix(symbolData);
                if (sSuffix != null)
                {
                    sSuffix = java.lang.String.instancehelper_toUpperCase(sSuffix);
                    var sEhInfo = exchangeHoursProperties.getProperty(sSuffix);
                    var ehInfo = parseInfo(sSuffix, sEhInfo);
                    if (ehInfo != null)
                    {
                        result = ehInfo.getOpenTimeGMT();
                    }
                }
            }

            return result;
        }

        public static long getEndOfMarketGMT(SymbolData symbolData)
        {
            var result = 0L;
            initProperties();

            if (exchangeHoursProperties != null)
            {
                var sSuffix = getSuffix(symbolData);
                if (sSuffix != null)
                {
                    sSuffix = java.lang.String.instancehelper_toUpperCase(sSuffix);
                    var sEhInfo = exchangeHoursProperties.getProperty(sSuffix);
                    var ehInfo = parseInfo(sSuffix, sEhInfo);
                    if (ehInfo != null)
                    {
                        result = ehInfo.getCloseTimeGMT();
                    }
                }
            }

            return result;
        }

        private static void initProperties()
        {
            // Locking on the class object means concurrent first calls load the file once, and the
            // null check inside the lock keeps a second thread from reloading.
            lock (ClassLiteral<ExchangeHours>.Value)
            {
                if (exchangeHoursProperties == null && hoursFileExists)
                {
                    try
                    {
                        var inFile = new File(EXCHANGE_HOURS);
                        if (inFile.exists())
                        {
                            var fileInputStream = new FileInputStream(inFile);
                            // The table is assigned before loading, so if load throws, the
                            // exception is printed and the table already assigned stays in place
                            // with no later reload.
                            exchangeHoursProperties = new Properties();
                            exchangeHoursProperties.load(fileInputStream);
                        }
                        else
                        {
                            hoursFileExists = false;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        StringOut.printException(ex);
                    }
                }
            }
        }

        private static string getSuffix(SymbolData aSymbol)
        {
            string sSuffix = null;
            var sSecurityID = aSymbol.getSecurityID();
            if (sSecurityID != null)
            {
                // Only the first dot splits: "ABC.TO" gives "TO", while "A.B.C" gives "B.C".
                var dotIndex = java.lang.String.instancehelper_indexOf(sSecurityID, ".");
                if (dotIndex != -1)
                {
                    sSuffix = java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_substring(sSecurityID, dotIndex + 1));
                }
            }
            return sSuffix;
        }

        private static EHExchangeInfo parseInfo(string suffix,
                                                string info)
        {
            EHExchangeInfo result = null;
            try
            {
                // A missing key passes null here, and the tokenizer's exception is caught below;
                // "9;30;16" yields the three fields in order, and any fourth field is ignored.
                var tokens = new StringTokenizer(info, ";");
                if (tokens.hasMoreTokens())
                {
                    var sOpenHr = tokens.nextToken();
                    // With fewer than three fields, nextToken throws, and the catch turns that
                    // into a null result.
                    var sOpenMinString = tokens.nextToken();
                    var sCloseStr = tokens.nextToken();

                    result = new EHExchangeInfo(sOpenHr, sOpenMinString,
                                                sCloseStr);
                }
            }
            catch (System.Exception ex)
            {
            }

            return result;
        }
    }
}
