/*
 * Keeps a static registry of currencies built from CurrencyBundle resources and converts prices
 * between them by subscribing to forex pair symbols through the master user's portfolio. Lookups
 * try the upper-cased short name first and the full name second. The static constructor fills the
 * registry, optionally loads an exchange-to-currency mapping, and starts one worker thread for
 * asynchronous conversions. Synchronous conversion runs through getForexRateField or getForexRate,
 * which resolve dependent currencies, try a direct pair, then the reverse pair, and in
 * getForexRateField a route through pegged currencies, reading each price with getTheRateNew.
 * currencySymbolMap is shared by both subscription helpers, and FxRateTask moves conversion onto
 * the worker thread and reports an FxRateEvent.
 */
using System.Runtime.CompilerServices;

using com.telnenix;
using com.telnenix.connection;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.resources.oe;
using com.telnenix.util;

using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;

using javax.swing;


namespace com.telnenix.fa.data.oe.currencies
{
	/// <summary>
	/// Every member is static apart from the empty constructor and the nested types, so the
	/// registry is shared across the process once the static constructor has run.
	/// </summary>
	public class Currencies : java.lang.Object
	{
		/// <summary>
		/// Starts from the name for usd_key and replaces it with the name for the global currency
		/// key when defaults are given, so a null defaults object always yields the usd_key name.
		/// </summary>
		public static string getSystemCurrencySymbol(OrderEntryDefaults defaults)
		{
			var text = CurrencyBundle.getCurrencyName("usd_key");

			if (defaults != null)
			{
				var globalCurrencyKey = getGlobalCurrencyKey(defaults);

				if (globalCurrencyKey != null)
					text = CurrencyBundle.getCurrencyName(globalCurrencyKey);
			}

			return text;
		}

		/// <summary>
		/// Multiplies the price by the rate from getForexRateField on lastField, but only when
		/// forceConvert is set or OEFieldPrice.doConvertCurrency() is true; otherwise the price is
		/// returned unchanged. A CurrencySubscriptionException from the rate lookup reaches the
		/// caller. Example: 50.0 at a rate of 1.1 gives 55.0.
		/// </summary>
		public static double convertCurrency(double initialEntryPrice, string marketSymbol, string baseCurrency,
			string convertToCurrency, bool forceConvert)
		{
			var doConvert = forceConvert;
			var newPrice = initialEntryPrice;

			if (doConvert || OEFieldPrice.doConvertCurrency())
			{
				double rate = getForexRateField(baseCurrency, convertToCurrency, marketSymbol, lastField);

				newPrice *= rate;
			}

			return newPrice;
		}

		/// <summary>
		/// Returns the shared set itself rather than a copy, so callers see and can change the live
		/// contents.
		/// </summary>
		public static Collection getSupportedCurrencyExchangeSymbols()
		{
			return supportedCurrencyExchangeSymbols;
		}

		public static Currency getCurrencyByID(string key)
		{
			return getCurrencyByID(key, false);
		}

		public static Currency getCurrencyByName(string currencyName)
		{
			return getCurrencyByName(currencyName, false);
		}

		public static double convertCurrency(double initialEntryPrice, string marketSymbol, string baseCurrency,
			string convertToCurrency)
		{
			return convertCurrency(initialEntryPrice, marketSymbol, baseCurrency, convertToCurrency, false);
		}

		public static string getDefaultCurrencyName()
		{
			return CurrencyBundle.getCurrencyName("usd_key");
		}

		/// <summary>
		/// Looks up the hash by the upper-cased name first; on a miss it scans a copy of all
		/// currencies and compares full names without regard to case, so either the short or the
		/// full name matches. A null name skips both searches. With defaultToNone a fresh none_key
		/// currency is built through getCurrencyResource instead of returning null, and that object
		/// is not part of the registry.
		/// </summary>
		public static Currency getCurrencyByName(string currencyName, bool defaultToNone)
		{
			Currency currency = null;

			if (currencyName != null)
			{
				currency = (Currency) currenciesHash.get(currencyName.ToUpper());

				if (currency == null)
				{
					var upperName = currencyName.ToUpper();

					var enumeration = getCurrencies().iterator();

					while (enumeration.hasNext())
					{
						var candidate = (Currency) (object) enumeration.next();

						if (upperName.Equals(candidate.getFullName().ToUpper()))
						{
							currency = candidate;

							break;
						}
					}
				}
			}

			if (currency == null && defaultToNone)
				currency = getCurrencyResource("none_key");

			return currency;
		}

		/// <summary>
		/// Reads the PriceAD attribute for fieldID from a forex subscription and turns it into a
		/// multiplier: inverted when invert is set and the price is positive, then scaled by
		/// pegged. Example: a price of 1.25 with invert and pegged 100 gives 1 / 1.25 = 0.8, then
		/// 80. A zero or negative price is not inverted, and an attribute that is not a PriceAD
		/// leaves the rate at 1.0 without the pegged factor.
		/// </summary>
		internal static double getTheRateNew(SymbolData symbolData, FieldID fieldID, bool invert, double pegged)
		{
			var invert2 = invert;

			var rate = 1.0;

			// The wait runs only when the request is still pending and the caller is off the Swing
			// event thread; the FxRateTask worker thread meets this, so asynchronous conversions
			// can wait here. A request still incomplete after the wait falls into the exception
			// branch below.
			if (symbolData != null && !symbolData.isRequestComplete() && !SwingUtilities.isEventDispatchThread())
				// Wait for the request to complete. We're can't block on the dispatch thread as the callback comes on the dispatch thread, so
				// we'll block until it has completed or for at most two seconds.
				for (var j = 0; !symbolData.isRequestComplete() && j < 2000;)
					try
					{
						Thread.sleep(100L);
						j += 100;
					}
					catch (InterruptedException interruptedexception)
					{
						interruptedexception.printStackTrace();
					}


			// Only a valid and completed subscription yields a market price.
			if (symbolData != null && symbolData.isSymbolValid() && symbolData.isRequestComplete())
			{
				var symbolAttributeData = symbolData.getAttribute(fieldID.getID());

				if (symbolAttributeData is PriceAD)
				{
					var priceAD = (PriceAD) symbolAttributeData;

					rate = priceAD.getDoubleValue();

					if (invert2)
						if (rate > 0.0)
							rate = 1.0/rate;

					rate *= pegged;
				}
			}
			else if (symbolData != null && CurrencyBundle.USD_USD_FOREX_SYMBOL.Equals(symbolData.getSymbologyInfo().getSymbologySymbolString()))
			{
				rate *= pegged;
			}
			else
			{
				// Any other case fails; the message carries the subscribed symbol with its valid
				// and complete flags so the failing leg can be identified.
				if (symbolData != null)
				{
					var message = new StringBuffer(100).append("currency symbol : ").append(symbolData.getSubscribedSymbolString())
						.append(", valid=").append(symbolData.isSymbolValid()).append(", complete=")
						.append(symbolData.isRequestComplete()).toString();


					throw new CurrencySubscriptionException(symbolData, message);
				}

				const string text = "SymbolData is null";

				throw new CurrencySubscriptionException(null, text);
			}

			return rate;
		}

		/// <summary>
		/// Builds a new Currency from the bundle entries for currencyKey and returns null when
		/// either the short or the full name is missing. Boolean.valueOf treats anything other than
		/// "true" (ignoring case) as false, so a malformed active flag deactivates the currency. A
		/// ratio that does not parse is skipped without a message.
		/// </summary>
		internal static Currency getCurrencyResource(string currencyKey)
		{
			Currency currency = null;

			var currencyName = CurrencyBundle.getCurrencyName(currencyKey);
			var fullName = CurrencyBundle.getFullName(currencyKey);
			var activeKey = CurrencyBundle.getActiveKey(currencyKey);
			var peggingCurrency = CurrencyBundle.getPeggingCurrency(currencyKey);
			var dependentCurrency = CurrencyBundle.getDependentCurrency(currencyKey);
			var dependentFixedRatio = CurrencyBundle.getDependentFixedRatio(currencyKey);


			if (fullName != null && currencyName != null)
			{
				currency = new Currency(currencyKey, currencyName, fullName);

				if (activeKey != null)
					currency.setActive(Boolean.valueOf(activeKey).booleanValue());

				if (dependentFixedRatio != null)
					try
					{
						currency.setDependentFixedRatio(Double.valueOf(dependentFixedRatio));
					}
					catch (NumberFormatException)
					{
					}

				if (dependentCurrency != null)
					currency.setDependentCurrency(dependentCurrency);

				// Forex symbols are looked up by the short currency name, not by the key.
				var exchangeSymbols = CurrencyBundle.getExchangeSymbols(currencyName);
				currency.setForexSymbols(exchangeSymbols);

				currency.setFractional(CurrencyBundle.isFractional(currencyKey));

				if (peggingCurrency != null)
					currency.setPegged(peggingCurrency);
			}

			return currency;
		}

		/// <summary>
		/// Translates a bundle key to its short name and looks that name up, so keys and names
		/// share one lookup path.
		/// </summary>
		public static Currency getCurrencyByID(string key, bool defaultToNone)
		{
			var name = CurrencyBundle.getCurrencyName(key);
			var currencyByName = getCurrencyByName(name, defaultToNone);

			return currencyByName;
		}

		/// <summary>
		/// Returns a copy, so callers can iterate or change it without affecting the registry.
		/// </summary>
		public static Collection getCurrencies()
		{
			return new ArrayList(currencies);
		}

		/// <summary>
		/// Defaults to the first key from CurrencyBundle.getCurrencyKeys(). The
		/// oe.currency.string.id property replaces it only when it contains the text "key"; any
		/// other value is ignored.
		/// </summary>
		public static string getGlobalCurrencyKey(OrderEntryDefaults oeDefaults)
		{
			var result = CurrencyBundle.getCurrencyKeys()[0];

			if (oeDefaults != null)
			{
				var p = oeDefaults.getProperty(null, "oe.currency.string.id");

				if (p != null && p.IndexOf("key") > -1)
					result = p;
			}

			return result;
		}

		/// <summary>
		/// Returns the multiplier that turns a price in baseCurrency into convertToCurrency,
		/// reading each forex price on fieldID and subscribing symbols on behalf of symbol. Null
		/// currencies or equal codes give 1.0. Otherwise it resolves both currencies, rejects
		/// unknown or inactive ones, folds in dependent ratios, and tries a direct pair, the
		/// reverse pair and a route through the pegged currencies, in that order. Every read goes
		/// through subscribeSymbolCurrency and getTheRateNew, so it may block and may throw
		/// CurrencySubscriptionException.
		/// </summary>
		internal static double getForexRateField(string baseCurrency, string convertToCurrency, string symbol,
			FieldID fieldID)
		{
			double rate = 1;

			if (baseCurrency != null && convertToCurrency != null)
			{
				var baseCode = baseCurrency;

				try
				{
					// Only the first three characters serve as the code, for example "EUR" from
					// "EURxyz"; a shorter string makes Substring throw, and that is reported as
					// CurrencySubscriptionException.
					baseCode = baseCode.Substring(0, 3);
				}
				catch (System.ArgumentOutOfRangeException)
				{
					var message = new StringBuffer(100).append("Unexpected currency symbol <").append(baseCode)
						.append("> exchange rate not computed").toString();


					throw new CurrencySubscriptionException(null, message);
				}

				// Equal codes skip every lookup and leave the rate at 1.0; the comparison is
				// case-sensitive.
				if (!baseCode.Equals(convertToCurrency))
				{
					// 1. Check to see if need to use the pegging currency.
					// 2. Run through the algorithm.
					var currencyA_Value = 1.0;
					var currencyB_Value = 1.0;

					var currencyA = getCurrencyByName(baseCode);
					var currencyB = getCurrencyByName(convertToCurrency);

					// With the Talrotro connection, both currencies are activated and a
					// non-inverted pair symbol is added when missing. This step must run before
					// the active checks below, or inactive currencies would be rejected. Note that
					// the added symbol concatenates the full baseCurrency argument, not the
					// three-character code.
					if (UserDataImpl.isTalrotroConnected())
					{
						if (currencyA != null)
						{
							if (!currencyA.isActive())
								currencyA.setActive(true);

							var forex = currencyA.getForex(convertToCurrency);

							if (forex == null)
							{
								var forexSymbols = currencyA.getForexSymbols();

								var f = new Forex(new StringBuffer(32).append(baseCurrency).append(convertToCurrency).toString(),
									false);

								forexSymbols.put(convertToCurrency, f);
							}
						}

						if (currencyB != null)
						{
							if (!currencyB.isActive())
								currencyB.setActive(true);

							var forex = currencyB.getForex(baseCurrency);

							if (forex == null)
							{
								var forexSymbols = currencyB.getForexSymbols();

								var f = new Forex(new StringBuffer(32).append(convertToCurrency).append(baseCurrency).toString(),
									false);

								forexSymbols.put(baseCurrency, f);
							}
						}
					}

					// After the optional activation above, a missing or inactive currency on
					// either side stops the conversion; getEmptyCurrency only supplies a name for
					// the message.
					if (currencyA == null || !currencyA.isActive())
					{
						if (currencyA == null)
							currencyA = getEmptyCurrency();

						var message = new StringBuffer(100).append("Currency conversion NOT supported from ").append(baseCurrency)
							.append(" to ").append(convertToCurrency).append(" on symbol ").append(symbol).toString();

						message = message + "\nInvalid 'From' currency=" + currencyA.getName();

						throw new CurrencySubscriptionException(null, message);
					}

					if (currencyB == null || !currencyB.isActive())
					{
						if (currencyB == null)
							currencyB = getEmptyCurrency();

						var message = new StringBuffer(100).append("Currency conversion NOT supported from ").append(baseCurrency)
							.append(" to ").append(convertToCurrency).append(" on symbol ").append(symbol).toString();

						message = message + "\nInvalid 'To' currency=" + currencyB.getName();

						throw new CurrencySubscriptionException(null, message);
					}

					// A dependent currency is converted through the currency it depends on, with
					// its fixed ratio folded into the scale factor: the from side divides by its
					// ratio and the to side multiplies by its ratio. Example: a from currency with
					// ratio 100 gives currencyA_Value 0.01, so a pair rate of 1.3 becomes 0.013.
					if (currencyA != null && currencyB != null)
					{
						// See if the currency needs to be handled by dealing with another currency.
						if (currencyA.getDependentCurrency() != null)
						{
							currencyA_Value /= currencyA.getDependentFixedRatio().doubleValue();
							currencyA = getCurrencyByName(currencyA.getDependentCurrency());
						}

						if (currencyB.getDependentCurrency() != null)
						{
							currencyB_Value *= currencyB.getDependentFixedRatio().doubleValue();
							currencyB = getCurrencyByName(currencyB.getDependentCurrency());
						}
					}

					// The direct pair is listed on the from currency under the to currency's name;
					// its isInvert flag decides whether getTheRateNew inverts the price.
					var forexA = currencyA.getForex(currencyB.getName());

					if (forexA != null)
					{
						var sd_A = subscribeSymbolCurrency(forexA.getForexSymbol(), symbol);
						rate = getTheRateNew(sd_A, fieldID, forexA.isInvert(), currencyA_Value*currencyB_Value);
					}
					else
					{
						// The reverse pair is listed on the to currency under the from currency's
						// name.
						forexA = currencyB.getForex(currencyA.getName());

						// On the reverse-pair path the rate is read from the reverse pair symbol.
						if (forexA != null)
						{
							var sd_A = subscribeSymbolCurrency(forexA.getForexSymbol(), symbol);
							rate = getTheRateNew(sd_A, fieldID, forexA.isInvert(), currencyA_Value*currencyB_Value);
						}
						else
						{
							// Get the Pegged Currencies and try those.
							// ex. From GBP to INR is not available. Go from GBP -> USD -> INR.
							var intermediateCurrencyA = getCurrencyByName(currencyA.getPegged());
							// Each side is routed through its pegged currency: the from side needs
							// a pair listed on itself for its pegged currency, and the to side
							// needs a pair listed on its pegged currency for itself.
							var intermediateForexA = currencyA.getForex(intermediateCurrencyA.getName());

							var intermediateCurrencyB = getCurrencyByName(currencyB.getPegged());
							var intermediateForexB = intermediateCurrencyB.getForex(currencyB.getName());

							// When either pegged leg is missing, the failure is printed through
							// StringOut and no exception is thrown, so the returned rate stays
							// 1.0.
							if (intermediateForexA == null)
							{
								StringOut.println(
									new StringBuffer(500).append("[Currency] Fail to do currency Conversion of ")
										.append(currencyA.getName()).append(" -> ").append(intermediateCurrencyA.getName()).append(" -> ")
										.append(intermediateCurrencyB.getName()).append(" -> ").append(currencyB.getName())
										.append(": Error getting _Pegged_ currency ").append(intermediateCurrencyA.getName())
										.append(" from ").append(currencyA.getName()).toString()
								);
							}
							else if (intermediateForexB == null)
							{
								StringOut.println(
									new StringBuffer(500).append("[Currency] Fail to do currency Conversion of ")
										.append(currencyA.getName()).append(" -> ").append(intermediateCurrencyA.getName()).append(" -> ")
										.append(intermediateCurrencyB.getName()).append(" -> ").append(currencyB.getName())
										.append(": Error getting _To_ currency ").append(currencyB.getName()).append(" from ")
										.append(intermediateCurrencyB.getName()).toString()
								);
							}
							else
							{
								// When both sides peg to the same currency, two legs suffice, from
								// to pegged and pegged to target, and each carries its own side's
								// dependent factor. Example: legs of 1.3 and 83 give a rate of
								// 107.9.
								if (intermediateCurrencyA.getName().Equals(intermediateCurrencyB.getName()))
								{
									var sdA = subscribeSymbolCurrency(intermediateForexA.getForexSymbol(), symbol);
									var sdB = subscribeSymbolCurrency(intermediateForexB.getForexSymbol(), symbol);

									var rateA = getTheRateNew(sdA, fieldID, intermediateForexA.isInvert(), currencyA_Value);
									var rateB = getTheRateNew(sdB, fieldID, intermediateForexB.isInvert(), currencyB_Value);

									rate = rateA*rateB;
								}
								else
								{
									// Otherwise a third, cross leg between the two pegged
									// currencies is required and is read with a factor of 1.0, so
									// each dependent factor is applied once, on its outer leg.
									var forexIntermediate = intermediateCurrencyA.getForex(intermediateCurrencyB.getName());

									if (forexIntermediate == null)
										throw new CurrencySubscriptionException(null, new StringBuffer(100)
											.append("Currency conversion NOT supported from ").append(intermediateCurrencyA.getName())
											.append(" to ").append(intermediateCurrencyB.getName()).append(" on symbol ").append(symbol).toString());

									var sdA = subscribeSymbolCurrency(intermediateForexA.getForexSymbol(), symbol);
									var sdCrossRate = subscribeSymbolCurrency(forexIntermediate.getForexSymbol(), symbol);
									var sdB = subscribeSymbolCurrency(intermediateForexB.getForexSymbol(), symbol);

									var rateA = getTheRateNew(sdA, fieldID, intermediateForexA.isInvert(), currencyA_Value);
									var rateB = getTheRateNew(sdB, fieldID, intermediateForexB.isInvert(), currencyB_Value);
									var crossRate = getTheRateNew(sdCrossRate, fieldID, forexIntermediate.isInvert(), 1.0);

									rate = rateA*crossRate*rateB;
								}
							}
						}
					}
				}
			}

			return rate;
		}

		/// <summary>
		/// Builds a new none_key currency on each call, or returns null if the bundle lacks its
		/// names; within this class it only supplies a name for error messages.
		/// </summary>
		public static Currency getEmptyCurrency()
		{
			Currency currency = null;

			var currencyName = CurrencyBundle.getCurrencyName("none_key");
			var fullName = CurrencyBundle.getFullName("none_key");

			if (fullName != null && currencyName != null)
				currency = new Currency("none_key", currencyName, fullName);

			return currency;
		}

		/// <summary>
		/// Returns the portfolio subscription for a forex symbol and records symbol as a user of it
		/// in currencySymbolMap. A symbol with no pipe is first expanded by addPipes. The first
		/// request subscribes through the master user's portfolio and creates the set; later
		/// requests add symbol to the existing set and fetch the existing SymbolData by
		/// SymbologyInfo. A failed subscription returns null and leaves no map entry, so the next
		/// call tries to subscribe again.
		/// </summary>
		internal static SymbolData subscribeSymbolCurrency(string forexSymbol, string symbol)
		{
			var symbolStr = forexSymbol;

			if (symbolStr != null && symbolStr.LastIndexOf("|") < 0)
				// Now need to make sure symbol is properly formatted, i.e T|sub string symbolString|||||
				symbolStr = addPipes(symbolStr);

			var set = (Set) currencySymbolMap.get(symbolStr);

			SymbolData symbolData;

			if (set != null)
			{
				set.add(symbol);

				symbolData = UserData.getMasterUser().getPortfolio().getSymbol(new SymbologyInfo(symbolStr));
			}
			else
			{
				symbolData = UserData.getMasterUser().getPortfolio().subscribeSymbol(symbolStr, true);

				if (symbolData != null)
				{
					// ConcurrentSkipListSet accepts concurrent additions and stores a repeated
					// symbol only once.
					var csls = new ConcurrentSkipListSet();
					csls.add(symbol);

					currencySymbolMap.put(symbolStr, csls);
				}
			}

			return symbolData;
		}

		/// <summary>
		/// Wraps a bare symbol in the source prefix and empty pipe fields: "EURUSD" becomes
		/// "T|EURUSD|||||", with five trailing pipes.
		/// </summary>
		internal static string addPipes(string symbolString)
		{
			var symbol = new StringBuffer("T");
			symbol.append("|");
			symbol.append(symbolString);
			symbol.append("|");
			symbol.append("|");
			symbol.append("|");
			symbol.append("|");
			symbol.append("|");

			return symbol.toString();
		}

		/// <summary>
		/// Computes the multiplier from fromCurrency to toCurrency on lastField, using the first
		/// three characters of each argument for the lookup. It has no pegged fallback: when
		/// neither the direct nor the reverse pair is listed, calculateForexRate returns 1.0.
		/// Subscriptions go through subscribeForexSymbol, which records CURRENCY_STOCK_SYMBOL in
		/// place of a market symbol.
		/// </summary>
		private static double getForexRate(string fromCurrency, string toCurrency)
		{
			var curr = getCurrencyByName(parseCurrencyName(fromCurrency));
			var currency = getCurrencyByName(parseCurrencyName(toCurrency));

			// Both updateTalrotro calls receive the raw argument strings, not the parsed
			// three-character codes, so pair keys can differ from currency names.
			updateTalrotro(curr, fromCurrency, toCurrency);
			updateTalrotro(currency, toCurrency, fromCurrency);

			var val1 = 1.0;
			var val2 = 1.0;

			// curr and currency may be null when a name is unknown. updateTalrotro checks for
			// this only when Talrotro is connected.
			if (curr == null || currency == null)
				throw new CurrencySubscriptionException("Currency is NULL.");

			var dependentCurrencyName = curr.getDependentCurrency();

			if (dependentCurrencyName != null)
			{
				val1 /= curr.getDependentFixedRatio().doubleValue();
				curr = getCurrencyByName(dependentCurrencyName);
			}

			dependentCurrencyName = currency.getDependentCurrency();
			if (dependentCurrencyName != null)
			{
				val2 *= currency.getDependentFixedRatio().doubleValue();

				currency = getCurrencyByName(dependentCurrencyName);
			}

			// The direct pair on the from currency is preferred and the reverse pair is the
			// fallback; both may be null.
			var forex = curr.getForex(currency.getName());

			if (forex == null)
				forex = currency.getForex(curr.getName());

			var rate = calculateForexRate(forex, val1*val2);

			return rate;
		}

		public static string getCurrencyString(SymbolData symbolData)
		{
			return getCurrencyString(symbolData, false);
		}

		/// <summary>
		/// Wraps getForexRateField and turns any CurrencySubscriptionException into 1.0, so callers
		/// get an unconverted value instead of an exception when a rate cannot be found.
		/// </summary>
		internal static double getExchangeRateField(string baseCurrency, string convertToCurrency, string symbol,
			FieldID fieldID)
		{
			double result;

			try
			{
				result = getForexRateField(baseCurrency, convertToCurrency, symbol, fieldID);
			}
			catch (CurrencySubscriptionException)
			{
				return 1.0;
			}

			return result;
		}

		/// <summary>
		/// Starts from the name of usd_key, or of none_key when defaultToNone is set. It replaces
		/// that name with the registered short name when attribute 258 of symbolData has a
		/// formatted string that getCurrencyByName resolves, so an unknown string falls back to the
		/// default and is not passed through.
		/// </summary>
		public static string getCurrencyString(SymbolData symbolData, bool defaultToNone)
		{
			Currency currServ;

			if (defaultToNone)
				currServ = getCurrencyByID("none_key", defaultToNone);
			else
				currServ = getCurrencyByID("usd_key");

			var currency = currServ.getName();

			if (symbolData != null)
			{
				var symbolAttributeData = symbolData.getAttribute(258);

				if (symbolAttributeData != null)
				{
					var formattedString = symbolAttributeData.getFormattedString();

					if (formattedString != null)
					{
						var currencyByName = getCurrencyByName(formattedString);

						if (currencyByName != null)
							currency = currencyByName.getName();
					}
				}
			}

			return currency;
		}

		/// <summary>
		/// Returns the first three characters as the code, for example "GBP" from "GBPxx"; a
		/// shorter string is reported as CurrencySubscriptionException.
		/// </summary>
		private static string parseCurrencyName(string currencyID)
		{
			try
			{
				return currencyID.Substring(0, 3);
			}
			catch (System.ArgumentOutOfRangeException)
			{
				var message = new StringBuffer(100).append("Unexpected currency symbol <").append(currencyID)
					.append("> exchange rate not computed").toString();


				throw new CurrencySubscriptionException(message);
			}
		}

		/// <summary>
		/// Does nothing unless UserDataImpl.isTalrotroConnected() is true. Otherwise checkCurrency
		/// throws for null and activates the currency, and a non-inverted pair named curr1 followed
		/// by curr2 is added under curr2 when none is listed. The shared Currency is changed in
		/// place, so the pair and the active flag remain for later calls.
		/// </summary>
		private static void updateTalrotro(Currency curr, string curr1, string curr2)
		{
			if (!UserDataImpl.isTalrotroConnected()) return;

			checkCurrency(curr);

			var forex = curr.getForex(curr2);

			if (forex == null)
			{
				var forexSymbols = curr.getForexSymbols();

				var f = new Forex(new StringBuffer(1024).append(curr1).append(curr2).toString(), false);

				forexSymbols.put(curr2, f);
			}
		}

		/// <summary>
		/// A null forex gives 1.0, which is how getForexRate handles a pair listed in neither
		/// direction; a symbol that cannot be subscribed throws instead.
		/// </summary>
		private static double calculateForexRate(Forex forex, double intermediateRate)
		{
			if (forex == null) return 1.0;

			var sd_forex = subscribeForexSymbol(forex.getForexSymbol());

			if (sd_forex == null)
			{
				var message = new StringBuffer(100).append("Could not subscribe to Forex symbol: ")
					.append(forex.getForexSymbol()).toString();

				throw new CurrencySubscriptionException(message);
			}

			var rate = getTheRateNew(sd_forex, lastField, forex.isInvert(), intermediateRate);

			return rate;
		}

		/// <summary>
		/// Throws for a null currency and otherwise marks it active, so later lookups accept
		/// currencies that the bundle loaded as inactive.
		/// </summary>
		private static void checkCurrency(Currency curr)
		{
			if (curr == null)
			{
				const string text = "Currency is NULL.";

				throw new CurrencySubscriptionException(text);
			}

			if (!curr.isActive())
				curr.setActive(true);
		}

		/// <summary>
		/// Does the same bookkeeping as subscribeSymbolCurrency, but the user recorded in the set
		/// is the fixed CURRENCY_STOCK_SYMBOL, so conversions from getForexRate share one entry per
		/// forex symbol. A null symbol throws before any lookup.
		/// </summary>
		private static SymbolData subscribeForexSymbol(string forexSymbol)
		{
			if (forexSymbol == null)
			{
				const string text = "Forex Symbol is null.";

				throw new CurrencySubscriptionException(text);
			}

			var symbolStr = forexSymbol;

			if (symbolStr.LastIndexOf("|") < 0)
				// Now need to make sure symbol is properly formatted, i.e. T|sub string symbolString|||||
				symbolStr = addPipes(symbolStr);

			var set = (Set) currencySymbolMap.get(symbolStr);

			SymbolData symbolData;

			if (set != null)
			{
				set.add(CURRENCY_STOCK_SYMBOL);

				symbolData = UserData.getMasterUser().getPortfolio().getSymbol(new SymbologyInfo(symbolStr));
			}
			else
			{
				symbolData = UserData.getMasterUser().getPortfolio().subscribeSymbol(symbolStr, true);

				if (symbolData != null)
				{
					var csls = new ConcurrentSkipListSet();
					csls.add(CURRENCY_STOCK_SYMBOL);

					currencySymbolMap.put(symbolStr, csls);
				}
			}

			return symbolData;
		}

		/// <summary>
		/// Sets up all shared state before any static member is used. Currencies are registered
		/// under their upper-cased short name, which getCurrencyByName relies on, and a key whose
		/// names are missing is skipped. activeCurrencies holds the active flags as loaded, so
		/// activations made later by the conversion code do not appear there.
		/// </summary>
		static Currencies()
		{
			currencies = new ArrayList();
			activeCurrencies = new ArrayList();
			supportedCurrencyExchangeSymbols = new HashSet();
			currenciesHash = new ConcurrentHashMap();
			lastField = FieldIDList.get(116);
			currencySymbolMap = new ConcurrentHashMap();
			// Boolean.getBoolean reads the JVM system property blankCurrency, which counts as true
			// only when its text is "true"; it gates the mapping file below.
			blankCurrency = Boolean.getBoolean("blankCurrency");
			exchangeToCurrencyMap = new Properties();
			supportedCurrencyExchangeSymbols.addAll(CurrencyBundle.getExchangeSymbols());
			{
				var currencyKeys = CurrencyBundle.getCurrencyKeys();
				var count = currencyKeys.Length;

				for (var i = 0; i < count; i++)
				{
					var currencyKey = currencyKeys[i];
					var currency = getCurrencyResource(currencyKey);

					if (currency != null)
					{
						currenciesHash.put(currency.getName().ToUpper(), currency);
						currencies.add(currency);

						if (currency.isActive())
							activeCurrencies.add(currency);
					}
				}
			}

			if (blankCurrency)
			{
				FileInputStream fileinputstream = null;

				var handled = false;

				try
				{
					// The file name is relative, so it resolves against the process working
					// directory; a missing file is printed and leaves the mapping empty.
					fileinputstream = new FileInputStream(exchangeCurrencyMappingsFileName);
					exchangeToCurrencyMap.load(fileinputstream);
					handled = true;
				}
				catch (FileNotFoundException filenotfoundexception)
				{
					handled = true;
					java.lang.System.err.println(filenotfoundexception);
				}
				catch (Exception e)
				{
					handled = true;
					e.printStackTrace();
				}
				finally
				{
					if (!handled && fileinputstream != null)
						try
						{
							fileinputstream.close();
						}
						catch (IOException ioexception)
						{
							StringOut.printException(ioexception);
						}
				}

				if (fileinputstream != null)
					try
					{
						fileinputstream.close();
					}
					catch (IOException ioexception2)
					{
						StringOut.printException(ioexception2);
					}
			}

			// One thread runs all FxRateTask work in submission order, and its name is the class's
			// simple name followed by "FxRateTask".
			fxRateTaskExecutor = Executors.newSingleThreadExecutor(
				ThreadFactories.newFactory(new StringBuffer(ikvm.@internal.ClassLiteral<Currencies>.Value.getSimpleName()).append("FxRateTask").toString()));
		}

		public Currencies()
		{
		}

		/// <summary>
		/// Returns a copy of the currencies that were active at load time.
		/// </summary>
		public static Collection getActiveCurrencies()
		{
			return new ArrayList(activeCurrencies);
		}

		/// <summary>
		/// Reads the current order entry defaults and returns the short name for the global
		/// currency key.
		/// </summary>
		public static string getGlobalCurrencyDisplayString()
		{
			var oeDefaults = OESettingsData.getDefaults();
			var globalCurrencyKey = getGlobalCurrencyKey(oeDefaults);

			return CurrencyBundle.getCurrencyName(globalCurrencyKey);
		}

		/// <summary>
		/// Asynchronous counterpart of getForexRateField. It resolves currencies, activation and
		/// dependent ratios the same way, then hands the needed forex pairs with their scale
		/// factors to a GroupedCurrencyListener that reports to listener. Equal codes call
		/// listener.conversionRateSubscribed(1.0) at once. Problems found before any subscription
		/// are thrown to the caller rather than sent to the listener.
		/// </summary>
		public static void refreshCurrencyRate(Currency fromCurrency, Currency toCurrency, int fieldID,
			CurrencyRateListener listener)
		{
			var field = FieldIDList.get(fieldID);
			var fromName = fromCurrency.getName();
			var toName = toCurrency.getName();

			StringOut.println("Asynch get of " + fromName + " " + toName);

			if (fromName != null && toName != null)
			{
				var fromCode = fromName;

				try
				{
					fromCode = fromCode.Substring(0, 3);
				}
				catch (System.ArgumentOutOfRangeException)
				{
					var message = new StringBuffer(100).append("Unexpected currency symbol <").append(fromCode)
						.append("> exchange rate not computed").toString();


					throw new CurrencySubscriptionException(null, message);
				}

				if (!fromCode.Equals(toName))
				{
					var fromRatio = 1.0;
					var toRatio = 1.0;

					var fromCurr = getCurrencyByName(fromCode);
					var toCurr = getCurrencyByName(toName);

					if (UserDataImpl.isTalrotroConnected())
					{
						if (fromCurr != null)
						{
							if (!fromCurr.isActive())
								fromCurr.setActive(true);

							var existingForex = fromCurr.getForex(toName);

							if (existingForex == null)
							{
								var forexSymbols = fromCurr.getForexSymbols();

								var f = new Forex(new StringBuffer(32).append(fromName).append(toName).toString(), false);

								forexSymbols.put(toName, f);
							}
						}

						if (toCurr != null)
						{
							if (!toCurr.isActive())
								toCurr.setActive(true);

							var existingForex = toCurr.getForex(fromName);

							if (existingForex == null)
							{
								var forexSymbols = toCurr.getForexSymbols();

								var f = new Forex(new StringBuffer(32).append(toName).append(fromName).toString(), false);

								forexSymbols.put(fromName, f);
							}
						}
					}

					if (fromCurr == null || !fromCurr.isActive())
					{
						if (fromCurr == null)
							fromCurr = getEmptyCurrency();

						var message = new StringBuffer(100).append("currency conversion not supported <").append(fromCurr.getName())
							.append("> exchange rate not computed").toString();


						throw new CurrencySubscriptionException(null, message);
					}

					if (toCurr == null || !toCurr.isActive())
					{
						if (toCurr == null)
							toCurr = getEmptyCurrency();

						var message = new StringBuffer(100).append("currency conversion not supported <").append(toCurr.getName())
							.append("> exchange rate not computed").toString();


						throw new CurrencySubscriptionException(null, message);
					}

					if (fromCurr != null && toCurr != null)
					{
						// See if the currency needs to be handled by dealing with another currency.
						if (fromCurr.getDependentCurrency() != null)
						{
							fromRatio /= fromCurr.getDependentFixedRatio().doubleValue();
							fromCurr = getCurrencyByName(fromCurr.getDependentCurrency());
						}

						if (toCurr.getDependentCurrency() != null)
						{
							toRatio *= toCurr.getDependentFixedRatio().doubleValue();
							toCurr = getCurrencyByName(toCurr.getDependentCurrency());
						}
					}

					// Tries a direct pair, then the reverse pair, then the pegged currencies, the
					// same order as the synchronous path.
					var forex = fromCurr.getForex(toCurr.getName());

					if (forex != null)
					{
						var groupedCurrencyListener = new GroupedCurrencyListener(listener);
						groupedCurrencyListener.addSymbol(forex, field, fromRatio*toRatio);
						groupedCurrencyListener.start();
					}
					else
					{
						forex = toCurr.getForex(fromCurr.getName());

						if (forex != null)
						{
							var groupedCurrencyListener2 = new GroupedCurrencyListener(listener);
							// The reverse pair is given fromRatio*toRatio, as on the direct
							// branch above.
							groupedCurrencyListener2.addSymbol(forex, field, fromRatio*toRatio);
							groupedCurrencyListener2.start();
						}
						else
						{
							var peggedCurrencyA = getCurrencyByName(fromCurr.getPegged());
							var peggedForexA = fromCurr.getForex(peggedCurrencyA.getName());

							var peggedCurrencyB = getCurrencyByName(toCurr.getPegged());
							var peggedForexB = peggedCurrencyB.getForex(toCurr.getName());

							// With a shared pegged currency two legs are grouped; otherwise a
							// cross pair between the two pegged currencies is added as a third
							// leg.
							if (peggedCurrencyA.getName().Equals(peggedCurrencyB.getName()))
							{
								var groupedCurrencyListener3 = new GroupedCurrencyListener(listener);
								groupedCurrencyListener3.addSymbol(peggedForexA, field, fromRatio);
								groupedCurrencyListener3.addSymbol(peggedForexB, field, toRatio);
								groupedCurrencyListener3.start();
							}
							else
							{
								var crossForex = peggedCurrencyA.getForex(peggedCurrencyB.getName());
								var groupedCurrencyListener4 = new GroupedCurrencyListener(listener);
								groupedCurrencyListener4.addSymbol(peggedForexA, field, fromRatio);
								groupedCurrencyListener4.addSymbol(crossForex, field, toRatio);
								groupedCurrencyListener4.addSymbol(peggedForexB, field, 1.0);
								groupedCurrencyListener4.start();
							}
						}
					}
				}
				else
					listener.conversionRateSubscribed(1.0);
			}
		}

		/// <summary>
		/// Reads the price on lastField from a forex symbol subscribed for symbol and returns 0.0
		/// when there is no data or no PriceAD; it does not wait for the request to complete.
		/// </summary>
		[System.Obsolete]
		public static double getexchangerate(string exchangeSymbol, string symbol)
		{
			var result = 0.0;
			var symbolData = subscribeSymbolCurrency(exchangeSymbol, symbol);

			if (symbolData != null)
			{
				var symbolAttributeData = symbolData.getAttribute(lastField.getID());

				if (symbolAttributeData is PriceAD)
				{
					var priceAD = (PriceAD) symbolAttributeData;
					result = priceAD.getDoubleValue();
				}
			}

			return result;
		}

		/// <summary>
		/// Returns 1 for null or empty currency strings; otherwise it delegates to
		/// getForexRateField on lastField, so failures throw.
		/// </summary>
		public static double getCoversionRate(string marketSymbol, string baseCurrency, string convertToCurrency)
		{
			double rate = 1;

			if (baseCurrency != null && baseCurrency.Length > 0 && convertToCurrency != null && convertToCurrency.Length > 0)
				rate = getForexRateField(baseCurrency, convertToCurrency, marketSymbol, lastField);

			return rate;
		}

		/// <summary>
		/// Multiplies by getForexRate, which parses both arguments to three-character codes; for
		/// example 20.0 at a rate of 0.5 gives 10.0.
		/// </summary>
		public static double convertCurrency(double initialPrice, string fromCurrency, string toCurrency)
		{
			var forexRate = getForexRate(fromCurrency, toCurrency);
			var newPrice = initialPrice*forexRate;

			return newPrice;
		}

		/// <summary>
		/// Returns the value of attribute 121 of symbolData, converted into convertToCurrency when
		/// OEFieldPrice.doConvertCurrency() is on. The rate comes from getExchangeRateField, so a
		/// failed lookup leaves the value unconverted. The result is 0.0 when the attribute or the
		/// subscribed symbol is missing.
		/// </summary>
		public static double getPCloseCurrency(SymbolData symbolData, string convertToCurrency)
		{
			var result = 0.0;
			var priceAD = (PriceAD) symbolData.getAttribute(121);
			var symbol = symbolData.getSubscribedSymbolString();
			var currencyString = getCurrencyString(symbolData);

			if (priceAD != null && symbol != null && currencyString != null)
			{
				result = priceAD.getDoubleValue();

				if (OEFieldPrice.doConvertCurrency())
				{
					var exchangeRateField = getExchangeRateField(currencyString, convertToCurrency, symbol, lastField);
					result *= exchangeRateField;
				}
			}

			return result;
		}

		/// <summary>
		/// Works like getPCloseCurrency but reads attribute 3887, and a zero rate is skipped so the
		/// value is not reduced to zero.
		/// </summary>
		public static double getCMIDCurrency(SymbolData symbolData, string convertToCurrency)
		{
			var result = 0.0;
			var priceAD = (PriceAD) symbolData.getAttribute(3887);
			var symbol = symbolData.getSubscribedSymbolString();
			var currencyString = getCurrencyString(symbolData);

			if (priceAD != null && symbol != null && currencyString != null)
			{
				result = priceAD.getDoubleValue();

				if (OEFieldPrice.doConvertCurrency())
				{
					var exchangeRateField = getExchangeRateField(currencyString, convertToCurrency, symbol, lastField);

					if (exchangeRateField != 0.0)
						result *= exchangeRateField;
				}
			}

			return result;
		}

		/// <summary>
		/// Converts the numeric attribute symbolAttributeID into the system currency from
		/// OEFieldPrice. With conversion off it returns the raw value after checking only that
		/// attribute; with conversion on, attributes 3841 and 258 must also exist or
		/// NoSuchFieldException is thrown. When the symbol's currency text equals the system
		/// currency no rate is fetched, and a failed rate lookup multiplies by 1.0.
		/// </summary>
		public static double convertCurrencyDirect(int symbolAttributeID, SymbolData symbolData)
		{
			var attData = (NumberAD) symbolData.getAttribute(symbolAttributeID);

			if (attData == null)
			{
				const string text = "Unable to locate 'last' from symbol data.";

				throw new NoSuchFieldException(text);
			}

			var value = attData.getDoubleValue();

			if (!OEFieldPrice.doConvertCurrency())
				return value;

			var stringAD = (StringAD) symbolData.getAttribute(3841);

			if (stringAD == null)
			{
				const string text = "Unable to locate 'symbol' from symbol data.";

				throw new NoSuchFieldException(text);
			}

			var symbol = stringAD.toString();

			// Get the Currency for the symbol.
			var symbolAttributeData = symbolData.getAttribute(258);

			if (symbolAttributeData == null)
			{
				const string text = "Unable to locate 'currency' from symbol data.";

				throw new NoSuchFieldException(text);
			}

			var formattedString = symbolAttributeData.getFormattedString();
			var systemCurrency = OEFieldPrice.getSystemCurrency();

			if (formattedString.Equals(systemCurrency))
				return value;

			// Convert last to system.
			var exchangeRateField = getExchangeRateField(formattedString, systemCurrency, symbol, lastField);

			return value*exchangeRateField;
		}

		/// <summary>
		/// Reports the blankCurrency system property read at class load; the mapping file is loaded
		/// only when it is true.
		/// </summary>
		public static bool isCurrencyMappingEnabled()
		{
			return blankCurrency;
		}

		/// <summary>
		/// Looks up the upper-cased exchange in the loaded mapping; the result is null when the
		/// exchange is not listed, which includes every lookup while mapping is disabled and the
		/// properties are empty.
		/// </summary>
		public static string getCurrencyId(string exchange)
		{
			return exchangeToCurrencyMap.getProperty(exchange.ToUpper());
		}


		/// <summary>
		/// The use flag comes from oe.currency.boolean.use and defaults to true when the property
		/// is absent; the symbol comes from getSystemCurrencySymbol, and both go to
		/// OrderEntryDefaults.
		/// </summary>
		public static void setSystemCurrency(OrderEntryDefaults defaults)
		{
			var useCurrency = Boolean.valueOf(defaults.getProperty(null, "oe.currency.boolean.use", "true")).booleanValue();
			var systemCurrencySymbol = getSystemCurrencySymbol(defaults);
			OrderEntryDefaults.setSystemCurrency(useCurrency, systemCurrencySymbol);
		}

		/// <summary>
		/// Logs in and, only on success, computes a fixed set of pairs a thousand times with a 10
		/// ms pause. Each round prints direct rates beside chained ones, such as EUR to USD to CAD
		/// against EUR to CAD, so the two routes can be compared; the process then exits.
		/// </summary>
		public static void main(string[] args)
		{
			var userData = new UserData("demo_user", "PASSWORD_PLACEHOLDER", "demo_firm");

			if (ServerConstants.NERR_LOGIN_SUCCESS == userData.login())
				for (var i = 0; i < 1000; i++)
				{
					try
					{
						var eurCad = getForexRateField("EUR", "CAD", "VOD.L", lastField);
						var eurUsd = getForexRateField("EUR", "USD", "VOD.L", lastField);
						var usdCad = getForexRateField("USD", "CAD", "VOD.L", lastField);
						var sekHkd = getForexRateField("SEK", "HKD", "VOD.L", lastField);
						var sekEur = getForexRateField("SEK", "EUR", "VOD.L", lastField);
						var eurUsd2 = getForexRateField("EUR", "USD", "VOD.L", lastField);
						var usdHkd = getForexRateField("USD", "HKD", "VOD.L", lastField);

						var result = 10.0*eurCad;
						var result1 = 10.0*eurUsd;
						result1 *= usdCad;
						var result3 = 10.0*sekHkd;
						var result4 = 10.0*sekEur;
						result4 *= eurUsd2;
						result4 *= usdHkd;
						java.lang.System.@out.println(new StringBuffer().append("").append(i).append(" result = ").append(result).append(", and result1 = ")
							.append(result1).append(", and result3 = ").append(result3).append(", and result4 = ").append(result4).toString());
					}
					catch (CurrencySubscriptionException exception)
					{
						exception.printStackTrace();
					}

					try
					{
						Thread.sleep(10L);
					}
					catch (InterruptedException exception2)
					{
						exception2.printStackTrace();
					}
				}

			java.lang.System.exit(0);
		}

		/// <summary>
		/// Stops the worker thread once queued tasks have finished; the executor rejects any
		/// asynchronous convertCurrency call made afterwards.
		/// </summary>
		public static void dispose()
		{
			fxRateTaskExecutor.shutdown();
		}

		/// <summary>
		/// Queues an FxRateTask on the single worker so that the blocking rate lookup runs off the
		/// caller's thread; the result, or an error event, reaches listener on that worker thread.
		/// </summary>
		public static void convertCurrency(double initialEntryPrice, string marketSymbol, string fromCurrency,
			string toCurrency, bool forceConvert, FxRateListener listener)
		{
			var task = new FxRateTask(initialEntryPrice, marketSymbol, fromCurrency, toCurrency, listener);
			fxRateTaskExecutor.execute(task);
		}

		private const string PIPE = "|";

		private const string SOURCEID = "T";

		/// <summary>
		/// Fixed entry that subscribeForexSymbol records in currencySymbolMap in place of a market
		/// symbol.
		/// </summary>
		private const string CURRENCY_STOCK_SYMBOL = "currency.stock.symbol";

		public const string DEFAULT_CURRENCY_KEY = "usd_key";

		/// <summary>
		/// Every currency built from the bundle, in the order of its keys.
		/// </summary>
		private static Collection currencies;

		private static Collection activeCurrencies;

		private static Collection supportedCurrencyExchangeSymbols;

		/// <summary>
		/// Keyed by upper-cased short name; getCurrencyByName looks here first.
		/// </summary>
		private static ConcurrentHashMap currenciesHash;

		/// <summary>
		/// FieldID looked up once in the static constructor; it is the default field that rates are
		/// read from throughout the class.
		/// </summary>
		private static FieldID lastField;

		/// <summary>
		/// Maps each formatted forex symbol to the set of market symbols, or CURRENCY_STOCK_SYMBOL,
		/// that requested it.
		/// </summary>
		private static Map currencySymbolMap;

		private static bool blankCurrency;

		private const string exchangeCurrencyMappingsFileName = "currencymap.properties";

		/// <summary>
		/// Maps exchange names to currency ids, loaded from the mapping file only when
		/// blankCurrency is set.
		/// </summary>
		private static Properties exchangeToCurrencyMap;

		private static ExecutorService fxRateTaskExecutor;

		/// <summary>
		/// Result holder passed to FxRateListener. FxRateTask sets error to CCODE_SUCCESS or
		/// CCODE_ERROR and type to FX_RATE_COMPLETE, and it fills the rate and price only on
		/// success.
		/// </summary>
		public class FxRateEvent : java.lang.Object
		{
			public virtual double getConversionRate()
			{
				return conversionRate;
			}

			public virtual void setConversionRate(double conversionRate)
			{
				this.conversionRate = conversionRate;
			}

			public virtual double getConvertedPrice()
			{
				return convertedPrice;
			}

			public virtual void setConvertedPrice(double convertedPrice)
			{
				this.convertedPrice = convertedPrice;
			}

			public virtual int getError()
			{
				return error;
			}

			public virtual void setError(int error)
			{
				this.error = error;
			}

			public virtual int getType()
			{
				return type;
			}

			public FxRateEvent(int error, int type)
			{
				this.error = error;
				this.type = type;
			}

			public const int FX_RATE_COMPLETE = 1;

			public const int CCODE_SUCCESS = 0;

			public const int CCODE_ERROR = -1;

			private int error;

			private int type;

			private double conversionRate;

			private double convertedPrice;
		}

		/// <summary>
		/// Runnable for the worker thread that computes one conversion and reports it. As an
		/// FxRateListener it can also relay a single event to its own listener and then dispose
		/// itself. dispose clears the listener at most once through compareAndSet, and events
		/// arriving after that are dropped.
		/// </summary>
		public class FxRateTask : java.lang.Object, Runnable, FxRateListener
		{
			internal readonly double value;

			internal readonly string marketSymbol;

			internal readonly string fromCurrency;

			internal readonly string toCurrency;

			internal readonly bool forceConvert;

			internal FxRateListener listener;

			private readonly AtomicBoolean disposed;

			internal FxRateTask(double value, string marketSymbol, string fromCurrency, string toCurrency,
				FxRateListener listener)
			{
				disposed = new AtomicBoolean(false);

				this.value = value;
				this.marketSymbol = marketSymbol;
				this.fromCurrency = fromCurrency;
				this.toCurrency = toCurrency;
				this.listener = listener;

				// This constructor always converts, whatever OEFieldPrice.doConvertCurrency()
				// returns.
				forceConvert = true;
			}

			public virtual void dispose()
			{
				if (disposed.compareAndSet(false, true))
					listener = null;
			}

			internal FxRateTask(double value, string marketSymbol, string fromCurrency, string toCurrency,
				FxRateListener listener, bool forceConvert)
			{
				disposed = new AtomicBoolean(false);

				this.value = value;
				this.marketSymbol = marketSymbol;
				this.fromCurrency = fromCurrency;
				this.toCurrency = toCurrency;
				this.listener = listener;
				this.forceConvert = forceConvert;
			}

			/// <summary>
			/// A disposed task does nothing. Otherwise a rate is fetched when conversion is forced
			/// or enabled; without that the event carries a rate of 0 and the unchanged price. A
			/// CurrencySubscriptionException becomes an event with error -1 and no rate or price.
			/// </summary>
			public virtual void run()
			{
				if (disposed.get()) return;

				try
				{
					double rate = 0f;
					var convertedPrice = value;

					if (forceConvert || OEFieldPrice.doConvertCurrency())
					{
						rate = getForexRateField(fromCurrency, toCurrency, marketSymbol, lastField);
						convertedPrice *= rate;
					}

					var fxRateEvent = new FxRateEvent(0, 1);
					fxRateEvent.setConversionRate(rate);
					fxRateEvent.setConvertedPrice(convertedPrice);
					listener.handleFxRateEvent(fxRateEvent);
				}
				catch (CurrencySubscriptionException exception)
				{
					exception.printStackTrace();

					var fxRateEvent = new FxRateEvent(-1, 1);
					listener.handleFxRateEvent(fxRateEvent);
				}
			}

			/// <summary>
			/// Forwards the first event while the task is not disposed and then disposes it. The
			/// local copy and null-conditional call keep a concurrent dispose from clearing the
			/// listener between the check and the call.
			/// </summary>
			public virtual void handleFxRateEvent(FxRateEvent @event)
			{
				if (!disposed.get())
				{
					var fxRateListener = listener;
					fxRateListener?.handleFxRateEvent(@event);
					dispose();
				}
			}
		}

		/// <summary>
		/// Callback for FxRateTask results; when run by the worker it is called on that thread, not
		/// on the Swing event thread.
		/// </summary>
		public interface FxRateListener
		{
			void handleFxRateEvent(FxRateEvent cfre);
		}
	}
}
