/*
 * Keeps a static registry of exchanges keyed by integer exchange id, plus lookup maps from level-2
 * ids, MIC codes and country codes to other exchange ids. Exchanges are registered with
 * newAddExchange and configured through their setters and symbol types. newBuildArrays then
 * derives the public arrays (all, non-ECN, lookup, supported and done-away exchanges) and sorts
 * them with the four static comparators. Until that build the arrays are empty, so array-based
 * lookups such as getExchangeCode(int), findExchangeCode and indexToExchange find nothing, while
 * the methods that walk allExchangeList work at once. Each instance computes a sort priority from
 * its id, symbol types and region, and two instances are equal when their ids match.
 */
#pragma warning disable 1591    // Filter some warnings of convertted code.

using System;
using System.ComponentModel;
using java.util;
using com.telnenix.util.comparators;
namespace com.telnenix.util {
	using Logger = org.slf4j.Logger;
	using LoggerFactory = org.slf4j.LoggerFactory;
	public class ExchangeCode : java.lang.Object, java.lang.Comparable {


		public static Logger log = LoggerFactory.getLogger(typeof(ExchangeCode));

		public const int RSI_IMODE = 1;
		public const int RSI_OPRA = 12;
		public const int RSI_NYSE = 13;
		public const int RSI_AMEX = 14;
		/// <summary>
		/// RSI_OTC and RSI_NAS both equal 15, so any code that tests either constant accepts the
		/// same id.
		/// </summary>
		public const int RSI_OTC = 15;
		public const int RSI_NAS = 15;
		public const int RSI_3CBQ = 95;
		public const int RSI_3NFI = 98;
		public const int RSI_3NAP = 100;
		public const int RSI_TKS1 = 114;
		public const int RSI_SAC_EMEA = 201;
		public const int RSI_SAC_ASIA = 202;
		public const int RSI_INTL_AMERICAS = 247;
		public const int RSI_INTL_EMEA = 248;
		public const int RSI_INTL_ASIA = 249;
		public const int RSI_INTL_EMEA_FUT = 250;

		public const int SYDNEY_FUTURES = 50;

		public const int MAX_EXCH_CODES = 87;

		private const string EXCHANGE_REGION_UNKNOWN = "Unknown";

		private const string EXCHANGE_REGION_AMERICAS = "Americas";

		private const string EXCHANGE_REGION_EMEA = "EMEA";

		private const string EXCHANGE_REGION_ASIA_PAC = "AsiaPac";

		/// <summary>
		/// The order matters: setSortPriority walks this array and gives each later entry 256 less,
		/// so Americas scores 3840, EMEA 3584, AsiaPac 3328 and Unknown 3072.
		/// </summary>
		private static string[] EXCHANGE_REGION_SORT_ORDER = { EXCHANGE_REGION_AMERICAS, EXCHANGE_REGION_EMEA, EXCHANGE_REGION_ASIA_PAC, EXCHANGE_REGION_UNKNOWN };

		/// <summary>
		/// Region values occupy bits 8 to 11 and type values bits 4 to 7, so OR'ing them never
		/// collides; a stock exchange in the Americas scores 3840 | 240 = 4080.
		/// </summary>
		private const short EXCHANGE_REGION_SORT_START = 3840;

		private const short EXCHANGE_REGION_SORT_STEP = 256;

		/// <summary>
		/// 240 contains every bit of 112 and 48, so any exchange that supports stocks ends with
		/// type bits 240 whatever else it supports; futures alone give 112, options alone 48,
		/// futures plus options 112.
		/// </summary>
		private const short EXCHANGE_TYPE_SORT_STOCK = 240;

		private const short EXCHANGE_TYPE_SORT_FUTURE = 112;

		private const short EXCHANGE_TYPE_SORT_OPTION = 48;

		protected internal string countryCode;

		protected internal string countryCodeAlpha2;
		protected internal string exchangeName;
		protected internal int exchangeCode;
		protected internal string exchangeDescription;

		private string securitiesAndExchangeKey;
		private bool international;

		private bool ecnExchange;

		private bool lookupExchange;

		private string timeZoneString;

		private string exchangeRegion;

		private bool supportedExchange;
		private bool defaultExchange;

		private short sortPriority = 0;

		private string micCode;


		private bool averagePricingSupported;
		/// <summary>
		/// Holds boxed symbol-type ids, each at most once; the is...Supported helpers test
		/// membership, for example 0 in isFuturesSupported, 1 or 4 in isStocksSupported, and 2, 3,
		/// 7 or 9 in isAnyOptionsSupported.
		/// </summary>
		private ArrayList symbolTypes = new ArrayList();

		/// <summary>
		/// Filled by the add...Mapping methods; for a key with no entry the level-2 getter falls
		/// back to its input, and the MIC and country getters fall back to 0.
		/// </summary>
		private static java.util.Map level2toLevel1Map = new java.util.concurrent.ConcurrentHashMap();
		private static java.util.Map MICCodetoInternationalExchangeMap = new java.util.concurrent.ConcurrentHashMap();
		private static java.util.Map CountryCodetoInternationalExchangeMap = new java.util.concurrent.ConcurrentHashMap();

		/// <summary>
		/// Fallback instance with id 255 that is never put in allExchangeList, so the name,
		/// description and id lookups do not return it. Its third constructor argument is the
		/// description, so getExchangeDescription and toString return "Unknown" for it.
		/// </summary>
		internal static ExchangeCode OtherExchange = new ExchangeCode("Other", 255, EXCHANGE_REGION_UNKNOWN, "other", false);

		/// <summary>
		/// Master registry keyed by boxed exchange id, from which every derived array is rebuilt.
		/// newAddExchange replaces any entry with the same id. Its iteration order is unspecified,
		/// so lookups that stop at the first match return an arbitrary one when several exchanges
		/// share a name or description.
		/// </summary>
		private static java.util.Map allExchangeList = new java.util.concurrent.ConcurrentHashMap();

		private static int stockPriorityCount = 0;

		/// <summary>
		/// Derived snapshots that newBuildArrays replaces wholesale rather than updating in place,
		/// so a caller still holding an old array keeps seeing the old set.
		/// </summary>
		public static ExchangeCode[] allExchangesWithoutECNS = new ExchangeCode[0];
		public static ExchangeCode[] allExchanges = new ExchangeCode[0];
		public static ExchangeCode[] symbolLookupExchanges = new ExchangeCode[0];
		public static ExchangeCode[] supportedExchanges = new ExchangeCode[0];
		public static ExchangeCode[] doneAwayExchanges = new ExchangeCode[0];

		public static ExchangeComparator exchangeComparator = new ExchangeComparator();

		public static ExchangeNameComparator exchangeCodeComparator = new ExchangeNameComparator();

		public static ExchangeDescriptionComparator exchangeDescComparator = new ExchangeDescriptionComparator();

		public static ExchangePriorityNameComparator exchangePriorityComparator = new ExchangePriorityNameComparator();

		/// <summary>
		/// Points the three sorted arrays at the same empty arrays as their unsorted counterparts,
		/// so they are non-null before any build; sorting zero elements does nothing.
		/// newBuildArrays later gives each of them its own array.
		/// </summary>
		static ExchangeCode() {
			allExchangesSorted = allExchanges;
			allExchangesWithoutECNSSortedByName = allExchangesWithoutECNS;
			supportedExchangesSortedByDesc = supportedExchanges;
			Arrays.sort(allExchangesSorted, exchangeComparator);
			Arrays.sort(allExchangesWithoutECNSSortedByName, exchangeCodeComparator);
			Arrays.sort(supportedExchangesSortedByDesc, exchangeDescComparator);
		}

		/// <summary>
		/// Kept apart from the unsorted arrays so that each can hold its own order.
		/// allExchangesSorted must stay in exchangeComparator order for the binary search in
		/// getExchangeCode(int).
		/// </summary>
		public static ExchangeCode[] allExchangesSorted;
		public static ExchangeCode[] allExchangesWithoutECNSSortedByName;
		public static ExchangeCode[] supportedExchangesSortedByDesc;

		public static ExchangeCode OTHER_EXCHANGE {
			get {
				return OtherExchange;
			}
		}

		/// <summary>
		/// Counts the exchanges whose priority exceeded 4080 in the last newBuildArrays; it is zero
		/// before any build.
		/// </summary>
		public static int getPriorityCount() {
			return stockPriorityCount;
		}

		/// <summary>
		/// Binary search needs allExchangesSorted in exchangeComparator order, which newBuildArrays
		/// provides. The probe instance carries only the id, with empty name, description and key.
		/// A negative index means no match and yields null, and so does any call made before a
		/// build.
		/// </summary>
		public static ExchangeCode getExchangeCode(int code) {
			ExchangeCode result = null;
			ExchangeCode searchKey = new ExchangeCode("", code, "", "", true);
			int index = Arrays.binarySearch(allExchangesSorted, searchKey, exchangeComparator);
			if (index >= 0) {
				result = allExchangesSorted[index];
			}
			return result;
		}

		/// <summary>
		/// Translates an id through level2toLevel1Map, and unmapped ids pass through unchanged:
		/// with only 20 mapped to 5, the input 20 gives 5 and 7 gives 7.
		/// </summary>
		public static int getLevel1Exchange(int level2Exchange) {
			int level1Exchange = level2Exchange;
			java.lang.Integer mappedExchange = (java.lang.Integer) level2toLevel1Map.get(java.lang.Integer.valueOf(level2Exchange));
			if (mappedExchange != null) {
				level1Exchange = mappedExchange.intValue();
			}
			return level1Exchange;
		}

		/// <summary>
		/// Finds the ExchangeCode with the given exchange id in the allExchangeList static Map.
		/// </summary> 
		public static ExchangeCode getExchangeCodeFromList(int exchangeID) {
			// Scans the map values rather than an array, so it works before newBuildArrays. The
			// build depends on this to find NYSE, AMEX and NAS, and it returns null when no
			// exchange has the id.
			java.util.Iterator it = allExchangeList.values().iterator();
			while (it.hasNext()) {
				ExchangeCode exchange = (ExchangeCode) it.next();
				if (exchange.getExchangeCodeInt() == exchangeID) {
					return exchange;
				}
			}
			return null;
		}

		public virtual string getCountryCode() {
			return countryCode;
		}

		public virtual string getTimeZoneString() {
			return timeZoneString;
		}

		/// <summary>
		/// An unmapped MIC code returns 0, so 0 doubles as the not-found value; keys must match
		/// exactly.
		/// </summary>
		public static int getMICCodeExchange(string MICCode) {
			int internationalExchange = 0;
			java.lang.Integer mappedExchange = (java.lang.Integer) MICCodetoInternationalExchangeMap.get(MICCode);
			if (mappedExchange != null) {
				internationalExchange = mappedExchange.intValue();
			}
			return internationalExchange;
		}

		/// <summary>
		/// Works like getMICCodeExchange, with 0 for an unmapped country code.
		/// </summary>
		public static int getCountryCodeExchange(string CountryCode) {
			int internationalExchange = 0;
			java.lang.Integer mappedExchange = (java.lang.Integer) CountryCodetoInternationalExchangeMap.get(CountryCode);
			if (mappedExchange != null) {
				internationalExchange = mappedExchange.intValue();
			}
			return internationalExchange;
		}

		/// <summary>
		/// Linear scan of allExchanges that stops at the first match through the loop condition.
		/// Unlike getExchangeCodeFromList, it sees only what the last build captured.
		/// </summary>
		public static ExchangeCode findExchangeCode(int exchangeID) {
			ExchangeCode found = null;
			for (int i = 0; i < allExchanges.Length && found == null; i++) {
				if (exchangeID == allExchanges[i].getExchangeCodeInt()) {
					found = allExchanges[i];
				}
			}
			return found;
		}

		public virtual string getExchangeDescription() {
			return exchangeDescription;
		}

		public virtual int getExchangeCodeInt() {
			return exchangeCode;
		}

		public virtual string getExchangeName() {
			return exchangeName;
		}

		public virtual void setExchangeName(string exchangeName) {
			this.exchangeName = exchangeName;
		}

		public virtual void setExchangeDescription(string exchangeDescription) {
			this.exchangeDescription = exchangeDescription;
		}

		public virtual void setAveragePricingSupported(bool averagePricing) {
			int tempAveragePricing = averagePricing ? 1 : 0;
			averagePricingSupported = tempAveragePricing != 0;
		}

		public static void setLegacyInfo() {
            // Works on whatever arrays are currently assigned, whether newBuildArrays built them
            // or they were set directly.
            foreach (ExchangeCode exchange in symbolLookupExchanges) {
				exchange.setLookupExchange(true);
			}

            foreach (ExchangeCode exchange in supportedExchanges) {
				exchange.setSupportedExchange(true);
				// A supported exchange with neither futures (type 0) nor any option type gets type
				// 1, which makes isStocksSupported true. Priorities from an earlier newBuildArrays
				// do not reflect this until the next build.
				if (!exchange.isFuturesSupported() && !exchange.isAnyOptionsSupported()) {
					exchange.addSupportedSymbolType(1);
				}
			}
		}
        

		public static void newAddExchange(int exchangeID, string exchangeName, string exchangeDescription) {
			// A new entry starts non-international, with key "other", region Unknown, no symbol
			// types and every flag false. A repeated id replaces the earlier instance and drops
			// its settings, and nothing shows in the arrays until newBuildArrays runs.
			allExchangeList.put(java.lang.Integer.valueOf(exchangeID), new ExchangeCode(exchangeName, exchangeID, exchangeDescription, "other", false));
		}

		public virtual void setInternational(bool international) {
			int tempInternational = international ? 1 : 0;
			this.international = tempInternational != 0;
		}

		public virtual void setECN(bool ecn) {
			int tempEcn = ecn ? 1 : 0;
			ecnExchange = tempEcn != 0;
		}

		public virtual void setLookupExchange(bool lookupExchange) {
			int tempLookupExchange = lookupExchange ? 1 : 0;
			this.lookupExchange = tempLookupExchange != 0;
		}

		public virtual void setTimeZoneString(string timeZoneString) {
			this.timeZoneString = timeZoneString;
		}

		public virtual void setExchangeRegion(string exchangeRegion) {
			this.exchangeRegion = exchangeRegion;
		}

		public virtual void setSupportedExchange(bool supportedExchange) {
			int tempSupportedExchange = supportedExchange ? 1 : 0;
			this.supportedExchange = tempSupportedExchange != 0;
		}

		public virtual void setDefaultExchange(bool defaultExchange) {
			int tempDefaultExchange = defaultExchange ? 1 : 0;
			this.defaultExchange = tempDefaultExchange != 0;
		}

		public virtual void setSecuritiesAndExchangeKey(string securitiesAndExchangeKey) {
			this.securitiesAndExchangeKey = securitiesAndExchangeKey;
		}

		public virtual void addSupportedSymbolType(int type) {
			// Skips a type that is already present; contains compares boxed integers by value.
			if (!symbolTypes.contains(java.lang.Integer.valueOf(type))) {
				symbolTypes.add(java.lang.Integer.valueOf(type));
			}
		}

		public virtual void setCountryCode(string countryCode) {
			this.countryCode = countryCode;
		}

        public virtual void setCountryCodeAlpha2(string countryCode) {
            this.countryCodeAlpha2 = countryCode;
        }

        public virtual void setMicCode(string micCode) {
			// An empty MIC code is stored as null, so getMicCode returns null both when no code
			// was given and when an empty one was.
			if (micCode != null && micCode.Length == 0) {
				micCode = null;
			}
			this.micCode = micCode;
		}

		/// <summary>
		/// Call this method when you want to build the arrays to be used.
		/// <b>NOTE</b> If you don't call this, the system expects you to create your own array of ExchangeCodes.
		/// </summary>
		public static void newBuildArrays() {
			ArrayList tempAllowableDoneAwayExchanges = new ArrayList();
			ArrayList tempSymbolLookupExchanges = new ArrayList();
			stockPriorityCount = 0;
			ArrayList tempSupportedExchanges = new ArrayList();
            java.util.Iterator it = allExchangeList.values().iterator();
            while (it.hasNext()) {
				ExchangeCode exchangeCode = (ExchangeCode) it.next();

				// ORs bits onto the current value, based on the id, symbol types and region set
				// before this call, so those must be configured before the build.
				exchangeCode.setSortPriority();
				// ECN exchanges are left out here; this list becomes allExchangesWithoutECNS and
				// allExchangesWithoutECNSSortedByName.
				if (!exchangeCode.isECN()) {
					tempAllowableDoneAwayExchanges.add(exchangeCode);
				}

				if (exchangeCode.isLookupExchange()) {
					tempSymbolLookupExchanges.add(exchangeCode);
				}

				if (exchangeCode.isSupportedExchange()) {
					tempSupportedExchanges.add(exchangeCode);
				}
				// The threshold is 3840 + 240 = 4080. Region and type bits together reach 4080 at
				// most, so only the four preset codes (4092 to 4095) exceed it. The counter is reset
				// at the start of each build.
				if (exchangeCode.getSortPriority() > (EXCHANGE_REGION_SORT_START + EXCHANGE_TYPE_SORT_STOCK)) {
					stockPriorityCount++;
				}
			}
			ExchangeCode[] exchangeCodeArray = new ExchangeCode[0];
            // For a non-empty collection, toArray with an empty typed array returns a newly
            // allocated ExchangeCode array, so each derived array is separate and can be sorted on
            // its own.
            allExchanges = (ExchangeCode[])((ExchangeCode[])allExchangeList.values().toArray(exchangeCodeArray));

			allExchangesWithoutECNS = (ExchangeCode[])((ExchangeCode[])tempAllowableDoneAwayExchanges.toArray(exchangeCodeArray));

			symbolLookupExchanges = (ExchangeCode[])((ExchangeCode[])tempSymbolLookupExchanges.toArray(exchangeCodeArray));

            supportedExchanges = (ExchangeCode[])((ExchangeCode[])tempSupportedExchanges.toArray(exchangeCodeArray));

            // A second copy of the supported list, kept separate so that its description order
            // does not disturb the priority order of supportedExchanges.
            supportedExchangesSortedByDesc = (ExchangeCode[])((ExchangeCode[])tempSupportedExchanges.toArray(exchangeCodeArray));

            // Done-away exchanges are the supported ones minus NYSE, AMEX and NAS. remove matches
            // by equals, which means by id, and the null returned for an unregistered id removes
            // nothing. This array is never sorted afterwards, so it keeps the map's iteration
            // order.
            tempSupportedExchanges.remove(getExchangeCodeFromList(RSI_NYSE));
			tempSupportedExchanges.remove(getExchangeCodeFromList(RSI_AMEX));
			tempSupportedExchanges.remove(getExchangeCodeFromList(RSI_NAS));
			doneAwayExchanges = (ExchangeCode[])((ExchangeCode[])tempSupportedExchanges.toArray(exchangeCodeArray));

			allExchangesSorted = (ExchangeCode[])((ExchangeCode[])allExchangeList.values().toArray(exchangeCodeArray));
			allExchangesWithoutECNSSortedByName = (ExchangeCode[])((ExchangeCode[])tempAllowableDoneAwayExchanges.toArray(exchangeCodeArray));
			// Applies three orderings to separate arrays: the priority comparator for these three,
			// exchangeComparator for allExchangesSorted, exchangeCodeComparator for the non-ECN
			// copy, and exchangeDescComparator for the supported copy.
			Arrays.sort(allExchanges, exchangePriorityComparator);
			Arrays.sort(allExchangesWithoutECNS, exchangePriorityComparator);
			Arrays.sort(supportedExchanges, exchangePriorityComparator);

			Arrays.sort(allExchangesSorted, exchangeComparator);

			Arrays.sort(allExchangesWithoutECNSSortedByName, exchangeCodeComparator);

			Arrays.sort(supportedExchangesSortedByDesc, exchangeDescComparator);
		}

		public static void addLevel2Mapping(int level2Exchange, int level1Exchange) {
			// A later mapping for the same level-2 id replaces the earlier one; the MIC and
			// country mappings below behave the same way.
			level2toLevel1Map.put(java.lang.Integer.valueOf(level2Exchange), java.lang.Integer.valueOf(level1Exchange));
		}

        public static void addMICCodeMapping(string MICCodeExchange, int internationalExchange) {
			MICCodetoInternationalExchangeMap.put(MICCodeExchange, java.lang.Integer.valueOf(internationalExchange));
		}

		public static void addCountryCodeMapping(string CountryCodeExchange, int internationalExchange) {
			CountryCodetoInternationalExchangeMap.put(CountryCodeExchange, java.lang.Integer.valueOf(internationalExchange));
		}

		public virtual bool isListedExchange() {
			// Only the NYSE and AMEX ids count as listed; NAS does not.
			switch (getExchangeCodeInt()) {
			case RSI_NYSE:
			case RSI_AMEX:
				return true;
			default:
				return false;
			}
		}

		public virtual string getSecuritiesAndExchangeKey() {
			return securitiesAndExchangeKey;
		}

		public ExchangeCode(string exchangeName, int exchangeCode, string exchangeDescription, string securitiesAndExchangeKey, bool international ) {
			// The region defaults to Unknown, which setSortPriority scores 3072. Symbol types
			// start empty and must be added before newBuildArrays for the type bits to count.
			exchangeRegion = EXCHANGE_REGION_UNKNOWN;
			symbolTypes = new ArrayList();
			setExchangeName(exchangeName);
			setExchangeCode(exchangeCode);
			setExchangeDescription(exchangeDescription);
			setSecuritiesAndExchangeKey(securitiesAndExchangeKey);
			setInternational(international);
		}

		public virtual bool isDefaultExchange() {
			return defaultExchange;
		}

		/// <summary>
		/// Returns the exchange integer for the exchange at the given index
		/// in <seealso cref="#allExchanges"/>.
		/// </summary>
		public static int indexToExchange(int index) {
			// After a build, allExchanges is in priority order, so an index only means something
			// against that build. Any index outside 0 to Length-1 returns 0.
			int exchange = 0;
			if (index >= 0 && index < allExchanges.Length) {
				ExchangeCode exchangeCode = allExchanges[index];
				exchange = exchangeCode.getExchangeCodeInt();
			}
			return exchange;
		}

		public virtual bool isInternational() {
			return international;
		}

		/// <param name="exchangeDescription">
		/// The exchange name to use in the lookup. </param>
		/// <returns> The exchange code which is represented by the given exchange name. Returns 0 if no
		/// matching exchange is found. </returns>
		/// <seealso cref= #getExchangeDescription() </seealso>
		public static int getExchangeCodeFromExchangeDescription(string exchangeDescription) {
			// string.Equals makes the match exact and case-sensitive. A null description or no
			// match gives 0.
			int code = 0;
			if (exchangeDescription != null) {
				java.util.Iterator it = allExchangeList.values().iterator();
				while (it.hasNext()) {
					ExchangeCode exchange = (ExchangeCode) it.next();
					if (exchangeDescription.Equals(exchange.getExchangeDescription())) {
						code = exchange.getExchangeCodeInt();
						break;
					}
				}
			}
			return code;
		}

		/* ******************************************************************************************** */
		// Symbol Lookup Helper Methods
		/* ******************************************************************************************** */

		public virtual bool isFuturesSupported() {
			return isSymbolTypeSupported(0);
		}


		public virtual bool isOptionsOnFuturesSupported() {
			// Tests the same type 3 as isFutureOptionsSupported.
			return isSymbolTypeSupported(3);
		}

		/// <param name="exchangeName">
		/// The exchange name to use in the lookup. Should match exactly including case. This
		/// value should be on received from the exchanges callback since it comes from I-Mode and may
		/// not accuarately match the exchange name we have in our exchange list. </param>
		/// <returns> The exchange code which is represented by the given exchange name. If a match
		/// is not found 0 will be returned. </returns>
		/// <seealso cref= #getExchangeDescription() </seealso>
		public static int getExchangeCode(string exchangeName) {
			// Matches on exchangeName, not the description. Unlike getExchangeCodeFromName, it
			// returns the id, and it gives 0 when nothing matches or the name is null.
			int code = 0;
			if (exchangeName != null) {
				java.util.Iterator it = allExchangeList.values().iterator();
				while (it.hasNext()) {
					ExchangeCode exchange = (ExchangeCode) it.next();
					if (exchangeName.Equals(exchange.getExchangeName())) {
						code = exchange.getExchangeCodeInt();
						break;
					}
				}
			}
			return code;
		}

		public virtual string getExchangeRegion() {
			return exchangeRegion;
		}

        public virtual string getCountryCodeAlpha2() {
            return countryCodeAlpha2;
        }

        public virtual string getMicCode() {
			return micCode;
		}

		private void setSortPriority() {
			// The presets 4092 to 4095 already contain every region and type bit, so the ORs below
			// leave them unchanged. An EMEA exchange with futures (type 0) and stock options (type
			// 2) gets 112 | 48 = 112 plus 3584, that is 3696.
			switch (getExchangeCodeInt()) {
			case RSI_NYSE:
				sortPriority = 4095;
				break;
			case RSI_AMEX:
				sortPriority = 4093;
				break;
			case RSI_NAS:
                sortPriority = 4094;
				break;
			case RSI_OPRA:
				sortPriority = 4092;
				break;
			default:
				break;
			}

			if (isFuturesSupported()) {
				sortPriority |= EXCHANGE_TYPE_SORT_FUTURE;
			}
			if (isAnyOptionsSupported()) {
				sortPriority |= EXCHANGE_TYPE_SORT_OPTION;
			}
			if (isStocksSupported()) {
				sortPriority |= EXCHANGE_TYPE_SORT_STOCK;
			}


			// Regions are compared ignoring case, so "emea" matches EMEA. A null or unrecognised
			// region adds no region bits, leaving only the type bits.
			short regionPriority = EXCHANGE_REGION_SORT_START;
			string region = getExchangeRegion();
            foreach (string regionOption in EXCHANGE_REGION_SORT_ORDER) {
				if (string.Equals(regionOption, region, StringComparison.OrdinalIgnoreCase)) {
					sortPriority |= regionPriority;
					break;
				}
				regionPriority -= EXCHANGE_REGION_SORT_STEP;
			}
		}

		/// <returns> the ECN </returns>
		public virtual bool isECN() {
			return ecnExchange;
		}

		/// <returns> Whether or not the exchange is allowed to be used in a symbol lookup. </returns>
		public virtual bool isLookupExchange() {
			return lookupExchange;
		}

		/// <returns> the supportedExchange </returns>
		public virtual bool isSupportedExchange() {
			return supportedExchange;
		}

		public virtual short getSortPriority() {
			return sortPriority;
		}

		public virtual bool isAnyOptionsSupported() {
			// True when any of types 2, 7, 9 or 3 is present. Type 9 has no helper of its own in
			// this class.
			if (!isSymbolTypeSupported(2) && !isSymbolTypeSupported(7) && !isSymbolTypeSupported(9) && !isSymbolTypeSupported(3)) {
				return false;
			}
			return true;
		}

		/// <param name="exchangeCode"> the exchangeCode to set </param>
		public virtual void setExchangeCode(int exchangeCode) {
			this.exchangeCode = exchangeCode;
		}

		/// <summary>
		/// This method has been replaced by <seealso cref="#getExchangeCodeInt"/>
		/// </summary>
		[Obsolete]
        [java.lang.Deprecated]
        public virtual int getExchangeCode() {
			return exchangeCode;
		}

		public virtual bool isStocksSupported() {
			// Either type 1 or type 4 counts as stocks, and either one sets the 240 stock bits in
			// setSortPriority.
			if (!isSymbolTypeSupported(1) && !isSymbolTypeSupported(4)) {
				return false;
			}
			return true;
		}

		public virtual bool isSymbolTypeSupported(int type) {
			return symbolTypes.contains(java.lang.Integer.valueOf(type));
		}

		public virtual void clearSupportedSymboltypes() {
			symbolTypes.clear();
		}

		/// <param name="exchangeName">
		///            The exchange name to use in the lookup. </param>
		/// <returns> The exchange code which is represented by the given exchange name. Returns null if a
		///         match is not found. </returns>
		public static ExchangeCode getExchangeCodeFromName(string exchangeName) {
			// Returns the first exchange whose name matches exactly and case-sensitively, or null
			// when the name is null or nothing matches.
			ExchangeCode result = null;
			if (exchangeName != null) {
				java.util.Iterator it = allExchangeList.values().iterator();
				while (it.hasNext()) {
					ExchangeCode exchange = (ExchangeCode) it.next();
					if (exchangeName.Equals(exchange.getExchangeName())) {
						result = exchange;
						break;
					}
				}
			}
			return result;
		}

		/// <param name="exchangeDescription">
		///            The exchange description to use in the lookup. </param>
		/// <returns> The exchange name which is represented by the given exchange description. </returns>
		/// <seealso cref= #getExchangeDescription() </seealso>
		public static string getExchangeNameFromExchangeDescription(string exchangeDescription) {
			// Returns an empty string, not null, when the description is null or unmatched.
			string name = "";
			if (exchangeDescription != null) {
				java.util.Iterator it = allExchangeList.values().iterator();
				while (it.hasNext()) {
					ExchangeCode exchange = (ExchangeCode) it.next();
					if (exchangeDescription.Equals(exchange.getExchangeDescription())) {
						name = exchange.getExchangeName();
						break;
					}
				}
			}
			return name;
		}

		public override string toString() {
			return getExchangeDescription();
		}

		public virtual int compareTo(ExchangeCode exchangeCode2) {
			// The natural order is ordinal by description and ignores the id that equals uses. Two
			// exchanges with the same description compare as 0 yet are unequal, and a null
			// description sorts before any other.
			return string.CompareOrdinal(getExchangeDescription(), exchangeCode2.getExchangeDescription());
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual int compareTo(Object obj) {
			// The cast is unchecked, so an argument that is not an ExchangeCode throws
			// InvalidCastException.
			return compareTo((ExchangeCode)obj);
		}

		public override bool equals(object inObject) {
			if (this == inObject) {
				return true;
			}
			if (!(inObject is ExchangeCode)) {
				return false;
			}
			ExchangeCode ex = (ExchangeCode)inObject;
			// Equality rests on the id alone, so separate instances for the same id are
			// interchangeable in contains and remove, which newBuildArrays depends on.
			if (getExchangeCodeInt() == ex.getExchangeCodeInt()) {
				return true;
			}

			return false;
		}

		public override int hashCode() {
			// Built from the id alone to stay consistent with equals: id 13 gives 31*17 + 13 =
			// 540.
			int hash = 17;
			hash = 31*hash + getExchangeCodeInt();
			return hash;
		}

		/// <returns> whether or not this is an OTC exchange </returns>
		public virtual bool isOTCExchange() {
			// True for ids 15, 98 and 100, and 15 is also RSI_NAS.
			switch (getExchangeCodeInt()) {
			case RSI_OTC:
			case RSI_3NFI:
			case RSI_3NAP:
				return true;
			default:
				return false;
			}
		}

		/// <returns> Whether or not stock options are supported. </returns>
		public virtual bool isStockOptionsSupported() {
			return isSymbolTypeSupported(2);
		}

		/// <returns> Whether or not index options are supported. </returns>
		public virtual bool isIndexOptionsSupported() {
			return isSymbolTypeSupported(7);
		}

		/// <returns> Whether or not futures options are supported. </returns>
		public virtual bool isFutureOptionsSupported() {
			return isSymbolTypeSupported(3);
		}

		/// <returns> Whether or not inter commodity spreads are supported. </returns>
		public virtual bool isInterCommoditySpreadsSupported() {
			return isSymbolTypeSupported(15);
		}

		/// <returns> Whether or not option spreads are supported. </returns>
		public virtual bool isOptionSpreadsSupported() {
			return isSymbolTypeSupported(18);
		}

		public virtual bool isAveragePricingSupported() {
			return averagePricingSupported;
		}

		/// <returns> Returns a list of supported exchanges from the system. </returns>
		public static java.util.List getAllSupportedExchanges() {
            // Copies the current supportedExchanges into a new list, in priority order after a
            // build, so callers can change the list without touching the static array. Before any
            // build the list is empty.
            ArrayList allSupportedExchangesList = new ArrayList(supportedExchanges.Length);
            foreach (ExchangeCode exchangeCode in supportedExchanges)
            {
                allSupportedExchangesList.add(exchangeCode);
            }
            return allSupportedExchangesList;
		}
	}
}
