/*
 * Builds lists of security and exchange entries from a resource bundle, caches them, and answers
 * lookups against them. A list key names a resource whose tokenized value gives the entry keys.
 * Each entry key is turned into a SecurityAndExchange from its Item, MetaData, SetID and SetName
 * resources. getSecuritiesAndExchanges is the one path that fills the shared static map: it loads
 * a list on its first request and reuses it afterwards, and every lookup goes through it. Lookups
 * scan a list for a matching id, set ID or exchange code. The single-argument overloads try five
 * lists in a fixed order and return the first hit.
 */
namespace com.telnenix.fa.data.oe.securitiesAndExchanges {
	using global::System;
	
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using global::com.telnenix.resources;
	using global::com.telnenix.fa.resources;
	using global::com.telnenix.util;
	
	/// <summary>
	/// Holds no instance state; every lookup and the cache are static.
	/// </summary>
	public class SecuritiesAndExchanges : global::java.lang.Object {
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 244, 72 })]
		static SecuritiesAndExchanges() {
			// The handler must exist before any method runs, because it supplies both the list
			// keys and each entry's Item, MetaData, SetID and SetName values.
			resourceHandler = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.resources.SecuritiesAndExchangesBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			// Maps a list key to its built list of entries; it starts empty and is filled lazily
			// by getSecuritiesAndExchanges.
			securitiesAndExchangesMap = new global::java.util.HashMap();
		}
		
		public static global::com.telnenix.resources.ResourceHandler resourceHandler;
		/// <summary>
		/// These five keys are resource keys whose values name the entries in each list;
		/// SECURITIES_AND_EXCHANGES is the last fallback tried by the single-argument lookups.
		/// </summary>
		public const string SECURITIES_AND_EXCHANGES = "securitiesAndExchanges";
		public const string STOCKS = "stockExchanges";
		public const string OPTIONS = "optionExchanges";
		public const string FUTURES = "futuresExchanges";
		public const string OPTIONS_ON_FUTURES = "optionFuturesExchanges";
		
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/fa/data/oe/securitie" +
			"sAndExchanges/SecurityAndExchange;>;>;")]
		public static global::java.util.Map securitiesAndExchangesMap;
		
		/// <summary>
		/// Returns the first entry in the list whose id equals key by case-sensitive string
		/// equality, or null when none matches. Null entries are skipped. If the list is not yet
		/// cached, the call builds it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 70, 162, 103, 181, 145, 98, 226, 58, 232, 73 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange getSecurityAndExchange(string key, string bundleListKey) {
			com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange foundSecurityAndExchange = null;
			global::java.util.List securitiesAndExchangesList = getSecuritiesAndExchanges(bundleListKey);
			global::java.util.Iterator iter = securitiesAndExchangesList.iterator();
			while (iter.hasNext()) {
				com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = (com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange)iter.next();
				if (securityAndExchange != null && key.Equals((object)securityAndExchange.getID())) {
					foundSecurityAndExchange = securityAndExchange;
					break;
				}
			}
			return foundSecurityAndExchange;
		}
		
		/// <summary>
		/// Reads one resource string and splits it with ResourceHandler.tokenize. When the resource
		/// string is null the result is an empty array, so callers loop over zero keys.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 182, 103, 108, 131, 167 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal static string[] getStringResource(string resourceKey) {
			string[] stringArray = new string[0];
			string stringResource = resourceHandler.getResourceString(resourceKey);
			if (stringResource != null) {
				stringArray = com.telnenix.resources.ResourceHandler.tokenize(stringResource);
			}
			return stringArray;
		}
		
		/// <summary>
		/// Returns the entry keys named by a list key; for example, passing STOCKS gives the same
		/// array as getStockExchangesKeys.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getSecuritiesAndExchangesKeys(string bundleListKey) {
			return getStringResource(bundleListKey);
		}
		
		/// <exception cref="global::java.util.MissingResourceException">MissingResourceException</exception>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.util.MissingResourceException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 29, 98, 127, 6, 127, 6, 145, 147, 127, 6, 
			140, 135, 127, 7, 142, 168 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange getResourceSecurityAndExchange(string key) {
			// For key "k", reads "kItem" as the name, "kMetaData" as the exchange list, and
			// optionally "kSetID" and "kSetName". Both the name and an ArrayList metadata object
			// are required; otherwise the method returns null.
			com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange foundSecurityAndExchange = null;
			string name = resourceHandler.getResourceString(key + "Item");
			object metaDataObject = resourceHandler.getObject(key + "MetaData");
			// The metadata list is passed to the entry as its exchanges without conversion, so its
			// elements must be ExchangeCode objects for the entry's checks to work.
			if (metaDataObject is global::java.util.ArrayList && name != null) {
				foundSecurityAndExchange = new global::com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange(key, name, (global::java.util.ArrayList)metaDataObject);
				string setID = resourceHandler.getResourceString(key + "SetID");
				// A missing or empty set ID or set name is not stored, so the entry's
				// getDefaultsSetID and getDefaultsSetName fall back to its id and name.
				if (setID != null && setID.Length > 0) {
					foundSecurityAndExchange.setDefaultsSetID(setID);
				}
				string setName = resourceHandler.getResourceString(key + "SetName");
				if (setName != null && setName.Length > 0) {
					foundSecurityAndExchange.setDefaultsSetName(setName);
				}
			}
			return foundSecurityAndExchange;
		}
		
		/// <summary>
		/// Returns the cached list for bundleListKey, building it on the first request. Each key
		/// from the list resource is resolved with getResourceSecurityAndExchange, and every
		/// result, null included, is appended in resource order before the list is stored. A list
		/// key with no resource yields an empty list, which is cached too. Resource changes made
		/// after a key is cached are not seen.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Lcom/telnenix/fa/data/oe/securitiesAndExchanges/S" +
			"ecurityAndExchange;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 52, 145, 136, 102, 103, 132, 20, 201, 178 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.List getSecuritiesAndExchanges(string bundleListKey) {
			global::java.util.List securitiesAndExchanges = (global::java.util.List)securitiesAndExchangesMap.@get(bundleListKey);
			if (securitiesAndExchanges == null) {
				securitiesAndExchanges = new global::java.util.ArrayList();
				string[] securityAndExchangeKeys = getSecuritiesAndExchangesKeys(bundleListKey);
				for (int i = 0; i < securityAndExchangeKeys.Length; i++) {
					((global::java.util.ArrayList)securitiesAndExchanges).add(getResourceSecurityAndExchange(securityAndExchangeKeys[i]));
				}
				securitiesAndExchangesMap.put(bundleListKey, (object)securitiesAndExchanges);
			}
			// The conditional only casts. The list returned is the one held in the cache, so
			// changes a caller makes to it are seen by later lookups.
			return (global::java.util.List)((object)securitiesAndExchanges != null ? securitiesAndExchanges as global::java.util.List : null);
		}
		
		/// <summary>
		/// Returns the first non-null entry whose exchange list contains exchangeCode, judged by
		/// List.contains and so by ExchangeCode equality. Returns null when the list is empty or
		/// nothing matches.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 107, 103, 140, 149, 101, 103, 137, 226, 58, 232, 74 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange getSecurityAndExchange(com.telnenix.util.ExchangeCode exchangeCode, string bundleListKey) {
			global::java.util.List securitiesAndExchanges = getSecuritiesAndExchanges(bundleListKey);
			if (securitiesAndExchanges != null && securitiesAndExchanges.size() > 0) {
				global::java.util.Iterator iter = securitiesAndExchanges.iterator();
				while (iter.hasNext()) {
					com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = (com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange)iter.next();
					if (securityAndExchange == null) {
						continue;
					}
					global::java.util.List exchanges = securityAndExchange.getExchanges();
					if (exchanges.contains((object)exchangeCode)) {
						return securityAndExchange;
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Converts the integer with ExchangeUtil.getExchangeCode, then searches as the
		/// ExchangeCode overload does.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 106, 130, 103, 136 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange getSecurityAndExchange(int exchangeCode, string bundleListKey) {
			com.telnenix.util.ExchangeCode exchangeCode_sub = com.telnenix.fa.data.oe.ExchangeUtil.getExchangeCode(exchangeCode);
			com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange key = getSecurityAndExchange(exchangeCode_sub, bundleListKey);
			return key;
		}
		
		/// <summary>
		/// Compares key against getDefaultsSetID, which is the SetID resource when one was given
		/// and the id otherwise. For example, an entry with id "k" and no "kSetID" matches key "k".
		/// Returns the first match or null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 89, 162, 103, 132, 109, 142, 226, 59, 237, 72 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange getSecurityAndExchangeFromSetID(string key, string bundleListKey) {
			global::java.util.List securitiesAndExchanges = getSecuritiesAndExchanges(bundleListKey);
			for (int i = 0; i < securitiesAndExchanges.size(); i++) {
				com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = (com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange)securitiesAndExchanges.@get(i);
				if (securityAndExchange != null && key.Equals((object)securityAndExchange.getDefaultsSetID())) {
					return securityAndExchange;
				}
			}
			return null;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)26)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SecuritiesAndExchanges() {
		}
		
		/// <summary>
		/// Each of these four accessors reads the entry keys of one list straight from resources,
		/// not from the cache.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)58)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getStockExchangesKeys() {
			return getStringResource(STOCKS);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)63)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getOptionExchangesKeys() {
			return getStringResource(OPTIONS);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)68)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getFutureskExchangesKeys() {
			return getStringResource(FUTURES);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)73)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getOptionOnFutureskExchangesKeys() {
			return getStringResource(OPTIONS_ON_FUTURES);
		}
		
		/// <summary>
		/// Tries the lists in the order stocks, options, futures, options on futures, then the
		/// general list, and returns the first hit. An exchange code found in both the stocks and
		/// options lists therefore resolves to the stocks entry. Each list consulted is loaded into
		/// the cache along the way.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 116, 108, 163, 140, 163, 140, 163, 140, 163, 172 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange getSecurityAndExchange(int exchange) {
			com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = getSecurityAndExchange(exchange, STOCKS);
			if (securityAndExchange == null) {
				securityAndExchange = getSecurityAndExchange(exchange, OPTIONS);
			}
			if (securityAndExchange == null) {
				securityAndExchange = getSecurityAndExchange(exchange, FUTURES);
			}
			if (securityAndExchange == null) {
				securityAndExchange = getSecurityAndExchange(exchange, OPTIONS_ON_FUTURES);
			}
			if (securityAndExchange == null) {
				securityAndExchange = getSecurityAndExchange(exchange, SECURITIES_AND_EXCHANGES);
			}
			return securityAndExchange;
		}
		
		/// <summary>
		/// Uses the same fallback order as the integer lookup but matches on the default set ID;
		/// returns null only when no list has a match.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 79, 140, 131, 172, 131, 172, 131, 172, 131, 
			172 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange getSecurityAndExchangeFromSetID(string key) {
			com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = getSecurityAndExchangeFromSetID(key, STOCKS);
			if (securityAndExchange == null) {
				securityAndExchange = getSecurityAndExchangeFromSetID(key, OPTIONS);
			}
			if (securityAndExchange == null) {
				securityAndExchange = getSecurityAndExchangeFromSetID(key, FUTURES);
			}
			if (securityAndExchange == null) {
				securityAndExchange = getSecurityAndExchangeFromSetID(key, OPTIONS_ON_FUTURES);
			}
			if (securityAndExchange == null) {
				securityAndExchange = getSecurityAndExchangeFromSetID(key, SECURITIES_AND_EXCHANGES);
			}
			return securityAndExchange;
		}
		
		/// <summary> Get all the exchanges from the labels passed
		/// 
		/// </summary>
		/// <returns> List of ExchangeCode's
		/// </returns>
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Lcom/telnenix/util/ExchangeCo" +
			"de;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 125, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.List getExchangeList(string exchangeKey, string bundleListKey) {
			// Finds the entry by id in the given list and returns its exchange list itself, not a
			// copy, so callers share it with the cached entry.
			com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = getSecurityAndExchange(exchangeKey, bundleListKey);
			return securityAndExchange.getExchanges();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)245)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getDefaultExchangeKey() {
			// Reads the "defaultExchange" resource directly; the value is not cached and not
			// checked against any list.
			return resourceHandler.getResourceString("defaultExchange");
		}
	}
}
