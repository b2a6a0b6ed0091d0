/*
 * Keeps one shared, lazily loaded set of order-entry defaults and answers verification,
 * reference-ID and currency-limit questions from it. getDefaults is the hub: while the master data
 * source is connected and the stale flag is set, it pulls the global settings record, merges it
 * into the cached OrderEntryDefaults, loads the per-exchange and spread default sets, and clears
 * the flag. Almost every query method calls getDefaults first, so a query may trigger a reload.
 * setDefaults and resetSettings set stale again, which forces the next query to reload. Most flag
 * queries catch mapped exceptions and then fall back to a fixed answer, usually true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe.settings
{
    /// <summary>
    /// All members are static, so every caller shares the single oeDefaults instance and the single
    /// stale flag.
    /// </summary>
    public class OESettingsData
    {
        /// <summary>
        /// Separates currency entries in a limit string such as "USD@1000#EUR@500";
        /// parseCurrencyLimitData splits on the literal "#", so the two must stay the same.
        /// </summary>
        public const string CURRENCY_DELIMITER = "#";
        /// <summary>
        /// Separates the currency code from its amount inside one currency-limit entry;
        /// parseCurrencyLimitData searches for the literal "@".
        /// </summary>
        public const string PART_DELIMITER = "@";
        /// <summary>
        /// Segment placed between the set prefix and the set ID in spread default-set keys, as in
        /// loadSpreadsDefaultSets and saveSpreadsDefaultSets.
        /// </summary>
        private const string SPREADS_DELIMITER = "spreads.";
        private static OrderEntryDefaults oeDefaults;
        /// <summary>
        /// Starts true so the first getDefaults while connected loads from the server; it is
        /// cleared only after a successful load.
        /// </summary>
        private static bool stale = true;
        /// <summary>
        /// Name of the boolean stored on copied default sets; needToCopy reads it, and the copy
        /// code writes false.
        /// </summary>
        private const string NEED_TO_COPY = "needToCopy";
        public const string ORDER_ENTRY_COLOR_DEFAULTS = "views.defaults.account.colors";
        public const string ORDER_ENTRY_DEFAULTS = "views.defaults.oe";
        public const string ORDER_DEFAULT_SET = "views.defaults.oe.set.";

        /// <summary>
        /// Reads the service list from the defaults, asks the server connection for the matching
        /// active service message, and returns its field 49. It returns null if there is no message
        /// or no such field, or if an exception maps to a Java exception.
        /// </summary>
        public static OEField getIDNum()
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                OEMessage oemessage = OEServerConnectionImpl.getActiveService(orderentrydefaults.getProperty((string) null, "oe.key.services"));
                if(oemessage != null)
                {
                    OEField oefield = oemessage.findField(49);
                    if(oefield != null)
                        return oefield;
                }
            } catch(Exception exception)
            {
                // Exceptions that do not map to java.lang.Exception are rethrown; mapped ones are
                // swallowed, and the method then returns null.
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                    throw;
            }
            return null;
        }

        /// <summary>
        /// Creates the cache on first use, then reloads only when connected and stale. When
        /// disconnected, it returns whatever is cached, which on first use is a fresh, empty
        /// OrderEntryDefaults.
        /// </summary>
        public static OrderEntryDefaults getDefaults()
        {
            if(oeDefaults == null)
                oeDefaults = new OrderEntryDefaults();
            DataSource datasource = UserData.getMasterUser();
            if(isConnected(datasource) && stale)
            {
                SettingsData settingsdata = datasource.getSettingsList(3).get("views.defaults.oe");
                if(settingsdata != null)
                {
                    java.util.Properties properties = settingsdata.getProperties(true);
                    // A non-zero error code leaves stale set, so the next call tries again, but
                    // the colour, status-label and currency steps below still run.
                    if(properties != null && settingsdata.getErrorCode() == 0)
                    {
                        // These six values are local to this client; they are captured here
                        // because putAll below would overwrite them with server values, and they
                        // are restored right after.
                        string s = oeDefaults.getProperty((string) null, "oe.key.history.log.end.date");
                        string s1 = oeDefaults.getProperty((string) null, "oe.key.history.log.start.date");
                        string s2 = oeDefaults.getProperty((string) null, "account.view.foregroundColor", "#000000");
                        string s3 = oeDefaults.getProperty((string) null, "account.view.backgroundColor", "#ffffff");
                        string s4 = oeDefaults.getProperty((string) null, "account.view.foregroundOrderColor", "#000000");
                        string s5 = oeDefaults.getProperty((string) null, "account.view.foregroundCustomSymbolColor", "#000000");
                        // The 24-hour flag is read from the cache before the merge, so the time
                        // format reflects the previous contents, not the incoming server
                        // properties.
                        bool flag = oeDefaults.getBooleanProperty((string) null, "preference.defaults.displayTime24HourNotation", false);
                        OrderEntryDefaults.setTimeHourFormat(flag);
                        string s9 = properties.getProperty("oe.key.order.entry.log");
                        string s10 = properties.getProperty("oe.key.order.entry.log.saved.after.held.enhancement", "False");
                        bool flag2 = java.lang.Boolean.parseBoolean(s10);
                        // Unless the saved-after-held flag is "true", the code 65114 is appended
                        // to the comma list when the list lacks it, e.g. "a,b" becomes
                        // "a,b,65114". This changes only the incoming properties, not the stored
                        // record. Contains is a plain substring test.
                        if(!flag2 && s9 != null && !s9.Contains(Convert.ToString(65114)))
                        {
                            string s11 = s9 + "," + Convert.ToString(65114);
                            properties.setProperty("oe.key.order.entry.log", s11);
                        }
                        oeDefaults.putAll(properties);
                        oeDefaults.setProperty((string) null, "oe.key.history.log.end.date", s);
                        oeDefaults.setProperty((string) null, "oe.key.history.log.start.date", s1);
                        oeDefaults.setProperty((string) null, "account.view.foregroundColor", s2);
                        oeDefaults.setProperty((string) null, "account.view.backgroundColor", s3);
                        oeDefaults.setProperty((string) null, "account.view.foregroundOrderColor", s4);
                        oeDefaults.setProperty((string) null, "account.view.foregroundCustomSymbolColor", s5);
                        // The per-set loads run after the global merge because
                        // loadOrderDefaultSets reads "oe.default.sets" and the mapped old defaults
                        // from the merged cache.
                        OrderEntryDefaults.resetOrderTicketDefaults(oeDefaults);
                        loadOrderDefaultSets();
                        loadSpreadsDefaultSets();
                        stale = false;
                    }
                }
                // These run on every connected, stale call, even when the settings record was
                // missing or failed to load.
                getColorDefaults();
                loadStatusLabels();
                com.telnenix.fa.data.oe.currencies.Currencies.setSystemCurrency(oeDefaults);
            }
            return oeDefaults;
        }

        /// <summary>
        /// Replaces the cached instance rather than clearing it, so references obtained earlier
        /// keep the old values; getDefaults then reloads into the new one if connected.
        /// </summary>
        public static void resetSettings()
        {
            oeDefaults = new OrderEntryDefaults();
            stale = true;
            getDefaults();
        }

        /// <summary>
        /// Resolves the message's full symbol into portfolio symbol data, creating the entry if it
        /// does not exist. A null symbol becomes an empty string. A null message passes null on,
        /// which yields the global reference ID.
        /// </summary>
        public static string getRefID(OEMessage message)
        {
            SymbolData symboldata = null;
            if(message != null)
            {
                string s = com.telnenix.util.OEUtil.getFullSymbol(message);
                com.telnenix.fa.@event.SymbologyInfo symbologyinfo = new com.telnenix.fa.@event.SymbologyInfo(com.google.common.@base.Strings.nullToEmpty(s));
                symboldata = UserData.getMasterUser().getPortfolio().getOrCreateSymbolData(symbologyinfo);
            }
            return getRefID(symboldata);
        }

        public static bool isStale()
        {
            return stale;
        }

        /// <summary>
        /// Reloads when the cache is missing or stale, then hands out a clone so callers can change
        /// their copy without touching the shared defaults.
        /// </summary>
        public static OrderEntryDefaults getClonedDefaults()
        {
            if(oeDefaults == null || stale)
                oeDefaults = getDefaults();
            if(oeDefaults != null)
                return (OrderEntryDefaults) oeDefaults.clone();
            return null;
        }

        /// <summary>
        /// The set-level "oe.default.ref.id" for the symbol's subscribed set wins unless it is
        /// null, empty or "[exchange]". In those cases the global "oe.key.refrence.id" is used,
        /// defaulting to "", so this overload never returns null.
        /// </summary>
        public static string getRefID(SymbolData symbolData)
        {
            string s = "";
            if(symbolData != null)
            {
                OrderDefaultSet orderdefaultset = getDefaults().getOrderDefaultSet(symbolData.getSubscribedSymbolString());
                if(orderdefaultset != null)
                    s = com.telnenix.util.CustomDefaultsUtil.getStringProperty(symbolData, getDefaults(), orderdefaultset, "oe.default.ref.id");
            }
            if(s == null || s.Equals("[exchange]") || s.Length == 0)
                s = getDefaults().getProperty((string) null, "oe.key.refrence.id", "");
            return s;
        }

        /// <summary>
        /// Java's parseBoolean treats null and anything other than "true" (in any case) as false.
        /// Only a mapped exception leads to the fallback true.
        /// </summary>
        public static bool requireVerifyEditDifferentUserOrder()
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                bool flag = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.requireVerificationToEditDiffUsersOrder"));
                return flag;
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                    throw;
            }
            return true;
        }

        /// <summary>
        /// Same pattern as the edit check: the property decides, and a mapped exception yields
        /// true.
        /// </summary>
        public static bool requireVerifyDuplicateOrder()
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                bool flag = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.duplicateOrderVerification"));
                return flag;
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                    throw;
            }
            return true;
        }

        /// <summary>
        /// A null symbol gives false. Options and futures-related symbols always use the global
        /// flag. For other symbols, a custom value of "[general]" defers to the global flag, and
        /// any other custom value means verification is required.
        /// </summary>
        public static bool requireVerifyCurrencyLimits(SymbolData symbolData)
        {
            bool flag = false;
            OrderEntryDefaults orderentrydefaults = getDefaults();
            if(symbolData != null)
                if(symbolData.isOption() || SymbolDataUtil.isFuturesRelated(symbolData))
                {
                    flag = orderentrydefaults.getBooleanProperty(null, "oe.key.requireCurrencyAmountVerification", false);
                } else
                {
                    string s = new com.telnenix.util.CustomDefaultsUtil().getCustomProperty(symbolData, orderentrydefaults, "oe.key.currencyLimits");
                    if(s.Equals("[general]"))
                    {
                        flag = orderentrydefaults.getBooleanProperty(null, "oe.key.requireCurrencyAmountVerification", false);
                    } else
                    {
                        flag = true;
                    }
                }
            return flag;
        }

        /// <summary>
        /// Options, futures-related symbols and "[general]" custom values look the currency up in
        /// the parsed global limit string and return null when the currency is absent. Any other
        /// custom value is parsed as one number that applies to every currency, e.g. "5000" gives
        /// 5000 whatever currency is asked.
        /// </summary>
        public static java.lang.Long getCurrencyLimit(string currency, SymbolData symbolData)
        {
            OrderEntryDefaults orderentrydefaults = getDefaults();
            if(symbolData.isOption() || SymbolDataUtil.isFuturesRelated(symbolData))
            {
                string s = orderentrydefaults.getProperty((string) null, "oe.key.currencyLimits", "");
                java.util.Map map = parseCurrencyLimitData(s);
                return (java.lang.Long) map.get(currency);
            }
            string s1 = new com.telnenix.util.CustomDefaultsUtil().getCustomProperty(symbolData, orderentrydefaults, "oe.key.currencyLimits");
            if(s1.Equals("[general]"))
            {
                string s2 = orderentrydefaults.getProperty((string) null, "oe.key.currencyLimits", "");
                java.util.Map map1 = parseCurrencyLimitData(s2);
                return (java.lang.Long) map1.get(currency);
            }
            long l = 0L;
            try
            {
                // If the custom value fails to parse, the stack trace is printed and the limit
                // returned is 0, not null.
                l = USNumberFormatUtil.parseLong(s1);
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if(exception1 == null)
                    throw;
                java.lang.Exception exception2 = exception1;
                exception2.printStackTrace();
            }
            return java.lang.Long.valueOf(l);
        }

        /// <summary>
        /// The flag is ignored; this simply delegates to getDefaults().
        /// </summary>
        public static OrderEntryDefaults getDefaults(bool dummy)
        {
            return getDefaults();
        }

        /// <summary>
        /// Turns "USD@1000#EUR@500" into a TreeMap {EUR=1000?} ordered by currency code: EUR→500,
        /// USD→1000. Empty entries from repeated or trailing "#" are dropped, and null or empty
        /// input gives an empty map. Later duplicates of a currency overwrite earlier ones.
        /// </summary>
        public static java.util.Map parseCurrencyLimitData(string currencyLimitData)
        {
            java.util.TreeMap hashtable = new java.util.TreeMap();
            if(currencyLimitData != null && currencyLimitData.Length > 0)
            {
                string[] as1 = currencyLimitData.Split(new string[]{
                    "#"
                }, StringSplitOptions.RemoveEmptyEntries);
                string[] as2;
                int j1 = (as2 = as1).Length;
                for(int j = 0; j < j1; j++)
                {
                    string s = as2[j];
                    int i = s.IndexOf("@");
                    string s2 = s.Substring(0, i);
                    // Everything after the first "@" must be a whole number that Java's
                    // Long.valueOf accepts.
                    java.lang.Long long1 = java.lang.Long.valueOf(s.Substring(i + 1));
                    hashtable.put(s2, long1);
                }
            }
            return hashtable;
        }

        /// <summary>
        /// A server-forced verify wins outright, and failure to read the connected message also
        /// yields true. After that, the decision depends on the global flags and on the symbol's
        /// custom "oe.key.requireVerification" value.
        /// </summary>
        public static bool requireVerify(SymbolData symbol_data, bool isCancel)
        {
            bool flag = isCancel;
            try
            {
                bool flag1 = OEServerConnectionImpl.getConnectedMessage().isForceVerify();
                if(flag1)
                    return true;
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                    throw;
                return true;
            }
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                string s = new com.telnenix.util.CustomDefaultsUtil().getCustomProperty(symbol_data, orderentrydefaults, "oe.key.requireVerification");
                bool flag2 = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.requireVerification"));
                bool flag3 = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.requireVerification.cancels"));
                // Enters the general branch when verification is on globally, or when this is a
                // cancel and cancels need verification. The custom value must also be "[general]"
                // for the inner rules to apply.
                if(flag2 || (flag && flag3))
                {
                    if(s.Equals("[general]"))
                    {
                        bool flag4 = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.requireVerification.allOrders"));
                        // Inside the general branch: all-orders, a spread or multi-leg symbol, or
                        // a cancel with the cancels flag each force true. Example: global on,
                        // all-orders off, single-leg, not a cancel gives false.
                        if(flag4)
                            return true;
                        if(symbol_data != null && SymbolDataUtil.isSpreadOrMultiLegType(symbol_data))
                            return true;
                        if(flag && flag3)
                            return true;
                        return false;
                    }
                }
                // Reached when neither global condition holds or the custom value is not
                // "[general]". Only a case-insensitive "YES" requires verification, so global off
                // with custom "[general]" gives false.
                if(s.Equals("YES", StringComparison.OrdinalIgnoreCase))
                    return true;
                return false;
            } catch(Exception exception2)
            {
                java.lang.Exception exception3 = ByteCodeHelper.MapException<java.lang.Exception>(exception2, ByteCodeHelper.MapFlags.Unused);
                if(exception3 == null)
                    throw;
            }
            return true;
        }

        /// <summary>
        /// The custom key follows the symbol type, with options checked before futures. A
        /// "[general]" custom value defers to the global boolean under verifyKey. Any other custom
        /// value, or any mapped exception, leaves the result true.
        /// </summary>
        public static bool requireSizeVerify(SymbolData symbolData, string verifyKey)
        {
            bool flag = true;
            try
            {
                string s = "oe.key.sizeVerificationAmount";
                if(symbolData.isOption())
                    s = "oe.key.sizeVerificationAmount.options";
                else
                if(SymbolDataUtil.isFuturesRelated(symbolData))
                    s = "oe.key.sizeVerificationAmount.futures";
                OrderEntryDefaults orderentrydefaults = getDefaults();
                string s1 = new com.telnenix.util.CustomDefaultsUtil().getCustomProperty(symbolData, orderentrydefaults, s);
                if(s1.Equals("[general]"))
                    flag = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, verifyKey));
            } catch(Exception exception)
            {
                java.lang.Exception exception2 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if(exception2 == null)
                    throw;
                java.lang.Exception exception1 = exception2;
                com.telnenix.util.StringOut.printException(exception1);
            }
            return flag;
        }

        /// <summary>
        /// Returns false for a null source or a missing connection instead of failing; getDefaults
        /// relies on this before touching the server settings.
        /// </summary>
        public static bool isConnected(DataSource dataSource)
        {
            if(dataSource == null)
                return false;
            if(dataSource.getCurrentServerConnection() == null)
                return false;
            else
                return dataSource.getCurrentServerConnection().isConnected();
        }

        /// <summary>
        /// Loads every exchange default set named in "oe.default.sets" into the cache. First it
        /// normalises the ID list, then it creates copies of the older sets under new IDs where
        /// still needed.
        /// </summary>
        internal protected static void loadOrderDefaultSets()
        {
            DataSource datasource = UserData.getMasterUser();
            if(datasource != null && oeDefaults != null)
            {
                 // mapOldDefaults runs for these two IDs before the set list is read.
                 oeDefaults.mapOldDefaults(OrderEntryDefaults.getSecurityAndExchangeSetID("nasdaq"));
                 oeDefaults.mapOldDefaults(OrderEntryDefaults.getSecurityAndExchangeSetID("nyse"));
                 string s1 = oeDefaults.getProperty((string) null, "oe.default.sets");
                 if(s1 != null && s1.Trim().Length > 0)
                {
                    string[] as1 = java.lang.String.instancehelper_split(s1, ",");
                    // Case variants of known exchange keys are reduced to the canonical spelling,
                    // so each set is loaded once.
                    as1 = removeDuplicates(as1);
                    java.util.ArrayList arraylist = new java.util.ArrayList();
                    string[] as2;
                    int i1 = (as2 = as1).Length;
                    for(int i = 0; i < i1; i++)
                    {
                        string s5 = as2[i];
                        arraylist.add(s5);
                    }

                    // Destination rewrites for the copied sets: the first map is applied to the
                    // futures copy, the second to the futures-options and index-options copies.
                    // The equity-options copy keeps its destinations unchanged.
                    java.util.HashMap hashmap = new java.util.HashMap();
                    hashmap.put("XLIF", "XFLL-ALGO");
                    hashmap.put("XLIF-CARE", "XFLL-CARE");
                    hashmap.put("XLIF-DMA", "XFLL-DMA");
                    java.util.HashMap hashmap1 = new java.util.HashMap();
                    hashmap1.put("FUT-OPT-LIFFE-CARE", "FUT-OPT-LIFICE-CARE");
                    hashmap1.put("FUT-OPT-LIFFE-DMA", "FUT-OPT-LIFICE-DMA");
                    SettingsData settingsdata = datasource.getSettingsList(3).get("views.defaults.oe.set.liffe");
                    SettingsData settingsdata1;
                    // Copies the source set only when it exists and the target has not been marked
                    // done. The copy is saved with needToCopy=false, so once the store returns it,
                    // later loads skip the copy.
                    if(settingsdata != null && needToCopy("iceLiffeFut"))
                    {
                        settingsdata1 = SettingsData.createSettings(settingsdata);
                        settingsdata1.getProperties().setProperty("Name", "views.defaults.oe.set.iceLiffeFut");
                        settingsdata1.getProperties().setProperty("oe.default.display.name", "ICE-LIFFE Futures (ILF)");
                        settingsdata1.setName("views.defaults.oe.set.iceLiffeFut");
                        settingsdata1.putBoolean("needToCopy", false);
                        changeDestination(settingsdata1, hashmap);
                        UserData.getMasterUser().saveSetting(settingsdata1);
                    }
                    // The new IDs are added to this in-memory list even when no copy was made; the
                    // stored "oe.default.sets" value is not changed here.
                    if(!arraylist.contains("iceLiffeFut"))
                        arraylist.add("iceLiffeFut");
                    settingsdata1 = datasource.getSettingsList(3).get("views.defaults.oe.set.liffeStockOptions");
                    SettingsData settingsdata2;
                    if(settingsdata1 != null && needToCopy("iceEquityOptions"))
                    {
                        settingsdata2 = SettingsData.createSettings(settingsdata1);
                        settingsdata2.getProperties().setProperty("Name", "views.defaults.oe.set.iceEquityOptions");
                        settingsdata2.getProperties().setProperty("oe.default.display.name", "ICE-LIFFE Equity Options (IL1)");
                        settingsdata2.setName("views.defaults.oe.set.iceEquityOptions");
                        settingsdata2.putBoolean("needToCopy", false);
                        UserData.getMasterUser().saveSetting(settingsdata2);
                    }
                    if(!arraylist.contains("iceEquityOptions"))
                        arraylist.add("iceEquityOptions");
                    settingsdata2 = datasource.getSettingsList(3).get("views.defaults.oe.set.liffeOptions");
                    if(settingsdata2 != null)
                    {
                        SettingsData settingsdata3;
                        if(needToCopy("iceFuturesOptions"))
                        {
                            settingsdata3 = SettingsData.createSettings(settingsdata2);
                            settingsdata3.getProperties().setProperty("Name", "views.defaults.oe.set.iceFuturesOptions");
                            settingsdata3.getProperties().setProperty("oe.default.display.name", "ICE-LIFFE Futures Options (IL3)");
                            settingsdata3.setName("views.defaults.oe.set.iceFuturesOptions");
                            settingsdata3.putBoolean("needToCopy", false);
                            changeDestination(settingsdata3, hashmap1);
                            UserData.getMasterUser().saveSetting(settingsdata3);
                        }
                        if(!arraylist.contains("iceFuturesOptions"))
                            arraylist.add("iceFuturesOptions");
                        if(needToCopy("iceIndexOptions"))
                        {
                            settingsdata3 = SettingsData.createSettings(settingsdata2);
                            settingsdata3.getProperties().setProperty("Name", "views.defaults.oe.set.iceIndexOptions");
                            settingsdata3.getProperties().setProperty("oe.default.display.name", "ICE-LIFFE Index Options (IL5)");
                            settingsdata3.setName("views.defaults.oe.set.iceIndexOptions");
                            settingsdata3.putBoolean("needToCopy", false);
                            changeDestination(settingsdata3, hashmap1);
                            UserData.getMasterUser().saveSetting(settingsdata3);
                        }
                        if(!arraylist.contains("iceIndexOptions"))
                            arraylist.add("iceIndexOptions");
                    }
                    // Sets missing from the settings store are skipped silently. The lookup uses
                    // the trimmed ID, but the set is created and keyed by the untrimmed ID.
                    java.util.Iterator iterator = arraylist.iterator();
                    while(iterator.hasNext())
                    {
                        string s2 = (string) iterator.next();
                        SettingsData settingsdata4 = datasource.getSettingsList(3).get("views.defaults.oe.set." + s2.Trim());
                        if(settingsdata4 != null)
                        {
                            OrderDefaultSet orderdefaultset = new OrderDefaultSet(s2, s2);
                            orderdefaultset.putAll(settingsdata4.getProperties(true));
                            oeDefaults.putOrderDefaultSet(s2, orderdefaultset);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like the exchange-set load, but reads "oe.spreads.default.sets" and the "spreads."
        /// key segment, and does no de-duplication or copying.
        /// </summary>
        private static void loadSpreadsDefaultSets()
        {
            DataSource datasource = UserData.getMasterUser();
            if(datasource != null && oeDefaults != null)
            {
                string s = oeDefaults.getProperty((string) null, "oe.spreads.default.sets");
                if(s != null && s.Length > 0)
                {
                    string[] as1 = java.lang.String.instancehelper_split(s, ",");
                    for(int i = 0; i < as1.Length; i++)
                    {
                        SettingsData settingsdata = datasource.getSettingsList(3).get("views.defaults.oe.set.spreads." + as1[i].Trim());
                        if(settingsdata != null)
                        {
                            string s4 = as1[i];
                            OrderDefaultSet orderdefaultset = new OrderDefaultSet(s4, s4);
                            orderdefaultset.putAll(settingsdata.getProperties(true));
                            oeDefaults.putSpreadDefaultSet(s4, orderdefaultset);
                        }
                    }
                }
            }
        }

        public static java.util.Properties getColorDefaults()
        {
            return OEColorDefaults.getProperties();
        }

        /// <summary>
        /// Applies any "order.status.custom.label.&lt;key&gt;" value as the status's preferred
        /// name; statuses without a custom label keep their current name. oeDefaults must already
        /// exist, which getDefaults ensures.
        /// </summary>
        public static void loadStatusLabels()
        {
            java.util.Iterator iterator = OrderStatus.valueSet().iterator();
            while(iterator.hasNext())
            {
                OrderStatus orderstatus = (OrderStatus) iterator.next();
                string s = oeDefaults.getProperty((string) null, "order.status.custom.label." + orderstatus.getKeyName());
                if(s != null)
                    orderstatus.setPreferredName(s);
            }
        }

        /// <summary>
        /// For each canonical exchange key, collects the case-insensitive matches in the list. When
        /// there are two or more, it removes every one not spelled exactly like the key. Example:
        /// canonical "nyse" with ["NYSE","nyse","cme"] gives ["nyse","cme"]. Exact repeats of the
        /// canonical spelling stay.
        /// </summary>
        internal protected static string[] removeDuplicates(string[] tokenArray)
        {
            java.util.List list = java.util.Arrays.asList(tokenArray);
            java.util.ArrayList arraylist = new java.util.ArrayList(list);
            string[] as1 = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecuritiesAndExchangesKeys("securitiesAndExchanges");
            for(int i = 0; i < as1.Length; i++)
            {
                java.util.ArrayList arraylist1 = new java.util.ArrayList();
                string s = as1[i];
                java.util.Iterator iterator = arraylist.iterator();
                string s1;
                while(iterator.hasNext())
                {
                    s1 = (string) iterator.next();
                    if(s.Equals(s1, StringComparison.OrdinalIgnoreCase))
                        arraylist1.add(s1);
                }
                if(arraylist1.size() > 1)
                {
                    iterator = arraylist1.iterator();
                    while(iterator.hasNext())
                    {
                        s1 = (string) iterator.next();
                        if(!s.Equals(s1))
                            arraylist.remove((object) s1);
                    }
                }
            }
            return (string[]) arraylist.toArray(new string[arraylist.size()]);
        }

        /// <summary>
        /// True when the target set is absent or its flag is true or unset, and false only after a
        /// copy has been saved with the flag off.
        /// </summary>
        private static bool needToCopy(string setID)
        {
            bool flag = true;
            DataSource datasource = UserData.getMasterUser();
            SettingsData settingsdata = datasource.getSettingsList(3).get("views.defaults.oe.set." + setID);
            if(settingsdata != null)
                flag = settingsdata.getBoolean("needToCopy", true) ? true : false;
            return flag;
        }

        /// <summary>
        /// Applies the same mapping to both the normal and the close-positions destination.
        /// </summary>
        private static void changeDestination(SettingsData settingsData, java.util.HashMap destinationMap)
        {
            changeDestination(settingsData, destinationMap, "oe.default.destination");
            changeDestination(settingsData, destinationMap, "oe.default.close.positions.destination");
        }

        /// <summary>
        /// Values that are not keys in the map, and a missing property, leave the setting
        /// unchanged, e.g. "XLIF-DMA" becomes "XFLL-DMA".
        /// </summary>
        private static void changeDestination(SettingsData settingsData, java.util.HashMap destinationMap, string key)
        {
            string s = settingsData.get(key);
            if(s != null)
            {
                string s1 = (string) destinationMap.get(s);
                if(s1 != null)
                    settingsData.put(key, s1);
            }
        }

        /// <summary>
        /// Writes each cached exchange set to the store under the set prefix plus its ID. "Name" is
        /// set on the cached set itself, so it stays in memory even when there is no data source to
        /// save to.
        /// </summary>
        internal protected static void saveOrderDefaultSets()
        {
            DataSource datasource = UserData.getMasterUser();
            java.util.Collection collection = oeDefaults.getOrderDefaultSets();
            java.util.Iterator iterator = collection.iterator();
            while(iterator.hasNext())
            {
                OrderDefaultSet orderdefaultset = (OrderDefaultSet) iterator.next();
                SettingsData settingsdata = new SettingsData(3, ORDER_DEFAULT_SET + orderdefaultset.getID());
                orderdefaultset.setProperty("Name", ORDER_DEFAULT_SET + orderdefaultset.getID());
                java.util.Properties properties = new java.util.Properties();
                properties.putAll(orderdefaultset.getProperties());
                settingsdata.setProperties(properties);
                if(datasource != null)
                    datasource.saveSetting(settingsdata);
            }
        }

        /// <summary>
        /// Mirrors saveOrderDefaultSets for spread sets, using the "spreads." key segment.
        /// </summary>
        internal protected static void saveSpreadsDefaultSets()
        {
            DataSource datasource = UserData.getMasterUser();
            java.util.Iterator iterator = oeDefaults.getSpreadsDefaultSets().iterator();
            while(iterator.hasNext())
            {
                OrderDefaultSet orderdefaultset = (OrderDefaultSet) iterator.next();
                SettingsData settingsdata = new SettingsData(3, "views.defaults.oe.set.spreads." + orderdefaultset.getID());
                orderdefaultset.setProperty("Name", "views.defaults.oe.set.spreads." + orderdefaultset.getID());
                java.util.Properties properties = new java.util.Properties();
                properties.putAll(orderdefaultset.getProperties());
                settingsdata.setProperties(properties);
                if(datasource != null)
                    datasource.saveSetting(settingsdata);
            }
        }

        /// <summary>
        /// A custom percent other than "[general]" always requires verification; "[general]" defers
        /// to the global flag, and a mapped exception gives true.
        /// </summary>
        public static bool requirePriceVerify(SymbolData symbolData)
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                string s = new com.telnenix.util.CustomDefaultsUtil().getCustomProperty(symbolData, orderentrydefaults, "oe.key.priceVerificationPercent");
                if(s.Equals("[general]"))
                {
                    bool flag = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.requirePriceVerification"));
                    return flag;
                } else
                {
                    return true;
                }
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                    throw;
            }
            return true;
        }

        /// <summary>
        /// Unlike the verification checks, a mapped exception here gives false.
        /// </summary>
        public static bool doNotAlertOutOfMoney()
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                bool flag = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.doNotAlertOutOfMoney"));
                return flag;
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                {
                    throw;
                }
            }
            return false;
        }

        /// <summary>
        /// Same as doNotAlertOutOfMoney, but for the tick-based alert key; false on a mapped
        /// exception.
        /// </summary>
        public static bool doNotAlertOutOfMoneyTick()
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                bool flag = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.doNotAlertOutOfMoneyTick"));
                return flag;
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                {
                    throw;
                }
            }
            return false;
        }

        /// <summary>
        /// Mirrors requirePriceVerify, but for the tick setting: a custom tick value other than
        /// "[general]" means true.
        /// </summary>
        public static bool requireTickVerify(SymbolData symbolData)
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                string s = new com.telnenix.util.CustomDefaultsUtil().getCustomProperty(symbolData, orderentrydefaults, "oe.key.priceVerificationTick");
                if(s.Equals("[general]"))
                {
                    bool flag = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.requireTickVerification"));
                    bool flag1 = flag;
                    return flag1;
                } else
                {
                    return true;
                }
            }
            catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                    throw;
            }
            return true;
        }

        /// <summary>
        /// Reads the "tms." prefixed key; a missing value gives false, and a mapped exception gives
        /// true.
        /// </summary>
        public static bool requireVerifyNonTargetOrder()
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                bool flag = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "tms.requireVerificationNotTradingTarget"));
                return flag;
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                    throw;
            }
            return true;
        }

        /// <summary>
        /// Uses getBooleanProperty with default false, so a missing key gives false, while a mapped
        /// exception gives true.
        /// </summary>
        public static bool requireOrderPriceVerification()
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                bool flag = orderentrydefaults.getBooleanProperty(null, "oe.key.requireOrderPriceVerification", false);
                return flag;
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                    throw;
            }
            return true;
        }

        /// <summary>
        /// With a null symbol, only the global and cancel rules and the custom lookup for null
        /// decide.
        /// </summary>
        public static bool requireVerify(bool isCancel)
        {
            bool flag = isCancel;
            return requireVerify((SymbolData) null, flag);
        }

        /// <summary>
        /// Both the global verification flag and the future-spreads flag must be "true". There is
        /// no exception handling here, so failures propagate to the caller.
        /// </summary>
        public static bool requireVerifyFutureSpread()
        {
            OrderEntryDefaults orderentrydefaults = getDefaults();
            bool booleanProperty;
            booleanProperty = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.requireVerification"));
            
            bool matches;
            matches = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.requireVerification.futureSpreads"));
            if (booleanProperty && matches)
            {
                return true;
            }

            return false;

        }

        /// <summary>
        /// Chooses the global flag key by type, checking futures before options (the reverse of the
        /// custom-key order in the overload it calls). A null symbol uses the plain key.
        /// </summary>
        public static bool requireSizeVerify(SymbolData symbolData)
        {
            string s = "oe.key.requireSizeVerification";
            if(symbolData != null)
                if(SymbolDataUtil.isFuturesRelated(symbolData))
                    s = "oe.key.requireSizeVerification.futures";
                else
                    if(symbolData.isOption())
                        s = "oe.key.requireSizeVerification.options";
            return requireSizeVerify(symbolData, s);
        }

        public static bool requirePass()
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getDefaults();
                bool flag = java.lang.Boolean.parseBoolean(orderentrydefaults.getProperty((string) null, "oe.key.requirePassword"));
                // The server force can only turn the password requirement on, never off. A mapped
                // exception, including failure to read the connected message, gives true.
                bool flag1 = OEServerConnectionImpl.getConnectedMessage().isForcePassword() ? true : false;
                if(flag1)
                    flag = flag1;
                return flag;
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused);
                if(exception1 == null)
                    throw;
            }
            return true;
        }

        /// <summary>
        /// Reads the server flag directly with no fallback, so a failure reaching the connected
        /// message propagates.
        /// </summary>
        public static bool forceShortVerify()
        {
            bool flag = OEServerConnectionImpl.getConnectedMessage().isForceShortVerify() ? true : false;
            return flag;
        }

        /// <summary>
        /// Saves only the global properties of the argument as the main record. The sets written
        /// afterwards come from the cached oeDefaults, not from the argument. Setting stale makes
        /// the next getDefaults reload what was saved.
        /// </summary>
        public static void setDefaults(OrderEntryDefaults defaults)
        {
            DataSource datasource = UserData.getMasterUser();
            SettingsData settingsdata = new SettingsData(3, "views.defaults.oe");
            defaults.setProperty((string) null, "Name", "views.defaults.oe");
            java.util.Properties properties = new java.util.Properties();
            properties.putAll(defaults.getGlobalProperties());
            settingsdata.setProperties(properties);
            datasource.saveSetting(settingsdata);
            saveOrderDefaultSets();
            saveSpreadsDefaultSets();
            stale = true;
        }

        /// <summary>
        /// Stamps "Name" onto the properties returned by OEColorDefaults before saving them as the
        /// colour record; nothing is saved without a data source.
        /// </summary>
        public static void setColorDefaults()
        {
            java.util.Properties properties = OEColorDefaults.getProperties();
            DataSource datasource = UserData.getMasterUser();
            SettingsData settingsdata = new SettingsData(3, "views.defaults.account.colors");
            properties.setProperty("Name", "views.defaults.account.colors");
            settingsdata.setProperties(properties);
            if(datasource != null)
                datasource.saveSetting(settingsdata);
        }

        /// <summary>
        /// getDefaults runs outside the try, so only the property read is covered; a mapped
        /// exception prints and returns false.
        /// </summary>
        public static bool is24HourNotation()
        {
            bool flag = false;
            OrderEntryDefaults orderentrydefaults = getDefaults();
            try
            {
                flag = orderentrydefaults.getBooleanProperty(null, "preference.defaults.displayTime24HourNotation", false);
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if(exception1 == null)
                    throw;
                exception1.printStackTrace();
            }
            return flag;
        }

        /// <summary>
        /// Passes a clone to the currency setup, so it cannot change the shared defaults; mapped
        /// failures are printed and ignored.
        /// </summary>
        public static void applySystemCurrency()
        {
            try
            {
                OrderEntryDefaults orderentrydefaults = getClonedDefaults();
                com.telnenix.fa.data.oe.currencies.Currencies.setSystemCurrency(orderentrydefaults);
            } catch(Exception exception)
            {
                java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if(exception1 == null)
                    throw;
                java.lang.Exception exception2 = exception1;
                exception2.printStackTrace();
            }
        }

        /// <summary>
        /// Thin wrapper over the cached defaults' boolean lookup, which may reload them first.
        /// </summary>
        public static bool getBoolean(string propertyKey, bool defaultValue)
        {
            bool flag = defaultValue;
            bool flag1 = getDefaults().getBooleanProperty(null, propertyKey, flag) ? true : false;
            return flag1;
        }

        /// <summary>
        /// Consults the symbol's default set only when cycleDefaults is true. The fallback global
        /// default is null, not "", so unlike the single-argument overload this can return null.
        /// </summary>
        public static string getRefID(SymbolData symbolData, bool cycleDefaults)
        {
            bool flag = cycleDefaults;
            string s = null;
            if(flag && symbolData != null)
            {
                OrderDefaultSet orderdefaultset = getDefaults().getOrderDefaultSet(symbolData.getSubscribedSymbolString());
                if(orderdefaultset != null)
                    s = com.telnenix.util.CustomDefaultsUtil.getStringProperty(symbolData, getDefaults(), orderdefaultset, "oe.default.ref.id");
            }
            if (s == null || s.Length == 0 || s.Equals("[exchange]")) {
                s = getDefaults().getProperty((string) null, "oe.key.refrence.id", (string)null);
            }

            return s;
        }
    }
}
