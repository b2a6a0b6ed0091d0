using System;
using java.util;
namespace com.telnenix.fa.resources.oe
{
	/// <summary>
	/// The currencies the client knows, as key/value texts: "xxx_key" gives the currency's code
	/// ("usd_key" -> "USD"), and the code followed by ".Full", ".Active", ".Pegged",
	/// ".DependentCurrency", ".DependentFixedRatio", ".Fractional", ".Symbol.FOREIGN" and
	/// ".Invert.FOREIGN" gives its full name, whether it is active, the currency it is pegged
	/// to, the currency it is a fixed part of and by which ratio, whether its prices are
	/// fractional, and the forex symbol (and whether to invert its rate) against a foreign
	/// currency. The market-data server sends the table (NSubConnection.processCurrencyMappingInfo
	/// fills CurrencyResourceBundle and then calls setCurriencesToServerCall); until it has, the
	/// built-in table holds the base currency (USD) and "none".
	/// </summary>
	public class CurrencyBundle : java.lang.Object
	{
		/// <summary>
		/// The forex symbol string of the US-dollar-to-US-dollar "pair": a currency that is a
		/// fixed part of the US dollar (US cents, "usx_key") lists it as its US dollar symbol.
		/// It names no market symbol, so no rate is looked up for it: the rate is 1 (times the
		/// fixed ratio or peg).
		/// </summary>
		public const string USD_USD_FOREX_SYMBOL = "USDUSD";

		private const string KEY_SUFFIX = "_key";
		private const string FULL = ".Full";
		private const string ACTIVE = ".Active";
		private const string PEGGED = ".Pegged";
		private const string DEPENDENT_CURRENCY = ".DependentCurrency";
		private const string DEPENDENT_FIXED_RATIO = ".DependentFixedRatio";
		private const string FRACTIONAL = ".Fractional";
		private const string SYMBOL = ".Symbol.";
		private const string INVERT = ".Invert.";

		/// <summary>The key of the base currency; it comes first among the currency keys.</summary>
		private const string BASE_CURRENCY_KEY = "usd_key";

		/// <summary>The built-in table, used until the server's table has been loaded.</summary>
		private static readonly LinkedHashMap defaultBundle = new LinkedHashMap();

		private static volatile bool useServerBundle;

		static CurrencyBundle()
		{
			defaultBundle.put(BASE_CURRENCY_KEY, "USD");
			defaultBundle.put("USD" + FULL, "US Dollar");
			defaultBundle.put("USD" + ACTIVE, "true");
			defaultBundle.put("none_key", "NONE");
			defaultBundle.put("NONE" + FULL, "None");
		}

		/// <summary>The table the server sends; the connection adds its entries one by one.</summary>
		public sealed class CurrencyResourceBundle : java.lang.Object
		{
			private static readonly LinkedHashMap values = new LinkedHashMap();

			private CurrencyResourceBundle()
			{
			}

			public static void add(string key, string value)
			{
				lock (values)
				{
					values.put(key, value);
				}
			}

			internal static string get(string key)
			{
				lock (values)
				{
					return (string)values.get(key);
				}
			}

			internal static java.util.List keys()
			{
				lock (values)
				{
					return new ArrayList(values.keySet());
				}
			}
		}

		public CurrencyBundle()
		{
		}

		/// <summary>From now on the currencies are those the server sent.</summary>
		public static void setCurriencesToServerCall()
		{
			useServerBundle = true;
		}

		/// <summary>The text under a key, or null.</summary>
		public static string getString(string key)
		{
			if (key == null)
			{
				return null;
			}
			if (useServerBundle)
			{
				return CurrencyResourceBundle.get(key);
			}
			lock (defaultBundle)
			{
				return (string)defaultBundle.get(key);
			}
		}

		private static java.util.List allKeys()
		{
			if (useServerBundle)
			{
				return CurrencyResourceBundle.keys();
			}
			lock (defaultBundle)
			{
				return new ArrayList(defaultBundle.keySet());
			}
		}

		/// <summary>The currency's code, such as "USD" for "usd_key".</summary>
		public static string getCurrencyName(string currencyKey)
		{
			return getString(currencyKey);
		}

		/// <summary>The code by which prices name their currency (the currency's code).</summary>
		public static string getSymbolKey(string currencyKey)
		{
			return getCurrencyName(currencyKey);
		}

		private static string getCurrencyValue(string currencyKey, string suffix)
		{
			string name = getCurrencyName(currencyKey);
			if (name == null)
			{
				return null;
			}
			return getString(name + suffix);
		}

		public static string getFullName(string currencyKey)
		{
			return getCurrencyValue(currencyKey, FULL);
		}

		/// <summary>"true" for an active currency, else null.</summary>
		public static string getActiveKey(string currencyKey)
		{
			return getCurrencyValue(currencyKey, ACTIVE);
		}

		public static string getPeggingCurrency(string currencyKey)
		{
			return getCurrencyValue(currencyKey, PEGGED);
		}

		public static string getDependentCurrency(string currencyKey)
		{
			return getCurrencyValue(currencyKey, DEPENDENT_CURRENCY);
		}

		public static string getDependentFixedRatio(string currencyKey)
		{
			return getCurrencyValue(currencyKey, DEPENDENT_FIXED_RATIO);
		}

		/// <summary>Fractional unless the table says "false".</summary>
		public static bool isFractional(string currencyKey)
		{
			string fractional = getCurrencyValue(currencyKey, FRACTIONAL);
			return fractional == null || !java.lang.String.instancehelper_equalsIgnoreCase(fractional, "false");
		}

		/// <summary>The currency keys ("xxx_key"), the base currency's first, then in table order.</summary>
		public static string[] getCurrencyKeys()
		{
			ArrayList keys = new ArrayList();
			Iterator it = allKeys().iterator();
			while (it.hasNext())
			{
				string key = (string)it.next();
				if (key.EndsWith(KEY_SUFFIX) && !keys.contains(key))
				{
					if (java.lang.String.instancehelper_equals(key, BASE_CURRENCY_KEY))
					{
						keys.add(0, key);
					}
					else
					{
						keys.add(key);
					}
				}
			}
			string[] result = new string[keys.size()];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = (string)keys.get(i);
			}
			return result;
		}

		/// <summary>
		/// The forex symbols of a currency (by its code) against each foreign currency: a new map
		/// from the foreign code to its com.telnenix.fa.data.oe.Forex.
		/// </summary>
		public static Map getExchangeSymbols(string currencyName)
		{
			HashMap forexSymbols = new HashMap();
			if (currencyName == null)
			{
				return forexSymbols;
			}
			string prefix = currencyName + SYMBOL;
			Iterator it = allKeys().iterator();
			while (it.hasNext())
			{
				string key = (string)it.next();
				if (key.StartsWith(prefix) && key.Length > prefix.Length)
				{
					string foreign = key.Substring(prefix.Length);
					string symbol = getString(key);
					bool invert = java.lang.String.instancehelper_equalsIgnoreCase("true", getString(currencyName + INVERT + foreign));
					forexSymbols.put(foreign, new com.telnenix.fa.data.oe.Forex(symbol, invert));
				}
			}
			return forexSymbols;
		}

		/// <summary>Every forex symbol string in the table.</summary>
		public static Collection getExchangeSymbols()
		{
			LinkedHashSet symbols = new LinkedHashSet();
			Iterator it = allKeys().iterator();
			while (it.hasNext())
			{
				string key = (string)it.next();
				if (key.IndexOf(SYMBOL) > 0)
				{
					string symbol = getString(key);
					if (symbol != null)
					{
						symbols.add(symbol);
					}
				}
			}
			return symbols;
		}
	}
}
