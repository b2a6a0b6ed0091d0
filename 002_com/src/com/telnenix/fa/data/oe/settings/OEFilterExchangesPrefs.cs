/*
 * Keeps one shared, lazily created set of exchange codes to hide from order entry, plus a show-all
 * switch that overrides that set. The instance is loaded from cloned order-entry defaults on first
 * request. Callers then add or clear codes, ask whether a code is excluded, and write the state
 * back with saveSettings. Changes to the set are made under a lock on the set itself, while the
 * show-all flag is read and written without that lock.
 */
using com.telnenix.util;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.oe.settings
{
    /// <summary>
    /// OrderEntry Filter Exchanges Preferences.  Thread Safe.
    /// I'm trying to keep the noise factor down and maintain thread safety
    /// by doing a brute force synchronize, which you typically want to avoid.
    /// If that becomes a performance problem I can go back and add more sophistication.
    /// </summary>
    public class OEFilterExchangesPrefs : Object
    {
        /// <summary>
        /// Singletons should use a private constructor to prevent instantiation
        /// </summary>
        private OEFilterExchangesPrefs(OrderEntryDefaults defaults)
        {
            // Starting with show all on and an empty set means contains reports nothing as
            // excluded until setDefaults or later calls change it.
            showAll = true;
            excludedExchanges = new HashSet();
            setDefaults(defaults);
        }

        public static OEFilterExchangesPrefs getFilterExchangePrefs()
        {
            // The holder's static constructor runs on first access here, so the instance is built
            // once, on the first call.
            return OEFilterExchangesPrefs.LazyInitializationHolder.instance;
        }

        public virtual bool isShowAll()
        {
            return showAll;
        }

        public virtual void setShowAll(bool showAll)
        {
            bool all = showAll;
            this.showAll = all;
        }

        public virtual void excludeExchange(ExchangeCode exchangeCode)
        {
            lock (excludedExchanges)
            {
                // Codes are stored as boxed ints, so excluding the same code a second time leaves
                // the set unchanged.
                excludedExchanges.add(Integer.valueOf(exchangeCode.getExchangeCodeInt()));
            }
        }

        public virtual bool contains(ExchangeCode exchangeCode)
        {
            Integer exchangeInteger = Integer.valueOf(exchangeCode.getExchangeCodeInt());
            return contains(exchangeInteger);
        }

        public virtual bool contains(Integer exchangeInteger)
        {
            bool excluded = false;
            // When show all is on, the set is not consulted, so this returns false even for
            // excluded codes; the set keeps them for when show all is turned off.
            if (!isShowAll())
            {
                lock (excludedExchanges)
                {
                    excluded = excludedExchanges.contains(Integer.valueOf(exchangeInteger.intValue()));
                }
            }

            return excluded;
        }

        public virtual void saveSettings(OrderEntryDefaults defaults)
        {
            lock (excludedExchanges)
            {
                defaults.setProperty(null, SHOW_ALL_LID, Boolean.toString(showAll));
                StringBuffer excludedExchangesBuffer = new StringBuffer();
                // Each code is followed by a comma, so codes 3 and 7 give "3,7," in whatever order
                // the hash set yields them.
                Iterator i = excludedExchanges.iterator();
                while (i.hasNext())
                {
                    object integer = i.next();
                    excludedExchangesBuffer.append(integer);
                    excludedExchangesBuffer.append(",");
                }

                defaults.setProperty(null, EXCLUDED_EXCHANGES_LID, excludedExchangesBuffer.toString());
            }
        }

        public virtual void clearExchanges()
        {
            lock (excludedExchanges)
            {
                excludedExchanges.clear();
            }
        }

        public virtual void setDefaults(OrderEntryDefaults defaults)
        {
            // Missing properties fall back to show all being on and no exclusions.
            string showAllDef = defaults.getProperty(null, SHOW_ALL_LID, "true");
            string excludedExchangesDef = defaults.getProperty(null, EXCLUDED_EXCHANGES_LID, "");
            try
            {
                showAll = Boolean.valueOf(showAllDef).booleanValue();
            }
            catch (System.Exception)
            {
            }

            try
            {
                // The set is cleared first, so loading replaces earlier exclusions rather than
                // merging with them.
                clearExchanges();
                // The tokenizer skips empty tokens, so the trailing comma written by saveSettings
                // reads back cleanly.
                StringTokenizer exchanges = new StringTokenizer(excludedExchangesDef, ",");
                while (exchanges.hasMoreTokens())
                {
                    string exchangeCodeString = exchanges.nextToken();
                    if (exchangeCodeString != null)
                    {
                        // A token that is not a number throws here; the catch then keeps the codes
                        // read so far and drops the rest.
                        Integer exchangeCodeInt = Integer.valueOf(exchangeCodeString);
                        if (exchangeCodeInt != null)
                        {
                            lock (excludedExchanges)
                            {
                                excludedExchanges.add(exchangeCodeInt);
                            }
                        }
                    }
                }

                showAll = Boolean.valueOf(showAllDef).booleanValue();
            }
            catch (System.Exception)
            {
            }
        }

        private bool showAll;

        private const string SHOW_ALL_LID = "oeShowAllExchanges";

        private const string EXCLUDED_EXCHANGES_LID = "oeExcludedExchanges";

        private HashSet excludedExchanges;

        internal sealed class LazyInitializationHolder : Object
        {
            static LazyInitializationHolder()
            {
                // getDefaults is called before the cloned defaults are taken and handed to the
                // constructor.
                OESettingsData.getDefaults();
                instance = new OEFilterExchangesPrefs(OESettingsData.getClonedDefaults());
            }

            private LazyInitializationHolder()
            {
            }

            internal static readonly OEFilterExchangesPrefs instance;
        }
    }
}
