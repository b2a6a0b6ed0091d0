/*
 * Resolves an order-entry setting for one instrument, letting per-symbol custom defaults override
 * the general ones. getCustomPropertyPrivate builds two parallel lists of keys for the symbol,
 * marker keys and property keys, ordered from most to least specific by issuer, underlier, expiry,
 * symbol spelling and exchange. It returns the property value paired with the first marker key
 * that exists in OrderEntryDefaults, or the sentinel "[general]" when no marker key exists. The
 * public getStringProperty, getIntProperty and getDoubleProperty overloads call that lookup first.
 * Only on the sentinel do they read the general default from OrderEntryDefaults or an
 * OrderDefaultSet, and then they convert or post-process the string.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.util;

namespace com.telnenix.util
{
	/// <summary>
	/// The helpers are static apart from getCustomProperty, which gives an instance access to the
	/// same custom lookup.
	/// </summary>
	public class CustomDefaultsUtil : java.lang.Object, com.telnenix.fa.data.oe.settings.CustomDefaultConstants
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}
		
		public const System.String YES_STR = "YES";
		
		/// <summary>
		/// Marker-key prefixes. A key built from one of these must be present in the defaults
		/// before the matching property key is read.
		/// </summary>
		private static System.String STOCK_SYMBOL_KEY_PREFIX = "custom.defaults.stock.symbol";
		private static System.String OPTION_UNDERLIER_KEY_PREFIX = "custom.defaults.option.underlier";
		private static System.String OPTION_ISSUER_KEY_PREFIX = "custom.defaults.option.issuer";
		private static System.String FUTURES_ISSUER_KEY_PREFIX = "custom.defaults.future.issuer";
		
		/// <summary>
		/// Property-key prefixes. The issuer and underlier lookups for options share
		/// OPTION_PROPERTY_PREFIX, so for options only the marker key shows which level matched.
		/// </summary>
		private static System.String STOCK_PROPERTY_PREFIX = "custom.defaults.stock";
		private static System.String OPTION_PROPERTY_PREFIX = "custom.defaults.option";
		private static System.String FUTURE_PROPERTY_PREFIX = "custom.defaults.future";
		
		/// <summary>
		/// Custom value first. Only on "[general]" is the general value read through
		/// defaults.getProperty(defaultKey, ...), and the three-argument form is used only when
		/// defaultValue is non-null.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 176, 105, 141, 132, 107, 162, 201, 141, 131, 141, 102, 98, 141, 251, 69 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.String getStringProperty(com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults, System.Object defaultKey, System.String property, System.String defaultValue)
		{
			System.String retVal = getCustomPropertyPrivate(symbolData, defaults, property);
			if (String.instancehelper_equals(retVal, "[general]"))
			{
				if (defaultValue != null)
				{
					retVal = defaults.getProperty(defaultKey, property, defaultValue);
				}
				else
				{
					retVal = defaults.getProperty(defaultKey, property);
				}
			}
			// The property name is matched exactly as spelled. A value equal to
			// OrderEntryStrings.afvf becomes "", any other value gets a trailing colon ("X" gives
			// "X:"), and a value still equal to "[general]" is returned unchanged.
			if (String.instancehelper_equals(property, "oe.default.special.hadling") && retVal != null)
			{
				if (String.instancehelper_equals(retVal, com.telnenix.fa.data.oe.OrderEntryStrings.afvf))
				{
					retVal = "";
				}
				else if (!String.instancehelper_equals(retVal, "[general]"))
				{
					retVal = String.valueOf((System.Object) retVal) + ":";
				}
			}
			return retVal;
		}
		
		/// <summary>
		/// The static type of defaultSet is OrderDefaultSet, so this call binds to the
		/// OrderDefaultSet overload below and not to the Object one.
		/// </summary>
		[LineNumberTable((ushort) 503), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.String getStringProperty(com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults, com.telnenix.fa.data.oe.settings.OrderDefaultSet defaultSet, System.String property)
		{
			return getStringProperty(symbolData, defaults, defaultSet, property, null);
		}
		
		/// <summary>
		/// Passes a null defaultValue, so the fallback uses the two-argument defaults.getProperty.
		/// </summary>
		[LineNumberTable((ushort) 541), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.String getStringProperty(com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults, System.Object defaultKey, System.String property)
		{
			return getStringProperty(symbolData, defaults, defaultKey, property, null);
		}

		/// <summary>
		/// Returns the custom value or "[general]" with no fallback, so callers must test for the
		/// sentinel themselves.
		/// </summary>
		public virtual System.String getCustomProperty(com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults, System.String property)
		{
			return getCustomPropertyPrivate(symbolData, defaults, property);
		}
		
		/// <summary>
		/// Returns "[general]" when symbolData is null, when no marker key is found, or when the
		/// first marker key found has no paired property value. It never returns null.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 241, 166, 104, 136, 134, 103, 104, 104, 136, 139, 104, 135, 135, 114, 132, 110, 132, 201, 144, 114, 135, 127, 19, 159, 23, 127, 20, 159, 24, 127, 20, 159, 24, 127, 23, 159, 27, 127, 26, 159, 30, 127, 29, 223, 33, 127, 14, 159, 18, 127, 15, 159, 19, 127, 15, 159, 19, 127, 18, 159, 22, 127, 21, 159, 25, 101, 139, 144, 114, 135, 127, 9, 159, 13, 127, 10, 159, 14, 127, 10, 159, 14, 127, 13, 191, 17, 165, 127, 4, 159, 8, 127, 5, 159, 9, 127, 5, 191, 9, 133, 143, 139, 143, 107, 132, 163, 226, 50, 240, 83 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static System.String getCustomPropertyPrivate(com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults, System.String property)
		{
			System.String ret_val = "[general]";
			// Entries at the same index belong together, so every add to keyList must be matched
			// by an add to keyList2 in the same order, or the loop at the end reads the wrong
			// property key.
			java.util.ArrayList keyList = new java.util.ArrayList(15);
			java.util.ArrayList keyList2 = new java.util.ArrayList(15);
			if (symbolData != null)
			{
				// Three spellings of the symbol are tried at each level in this order, so when
				// keys exist for more than one spelling, the first spelling wins.
				System.String symbolKeyNeo = getSymbolForKey(symbolData);
				System.String symbolKeyOld = getSymbolForKeyOld(symbolData);
				System.String symbolKeyOlder = getSymbolForKeyOlder(symbolData);
				System.String exchName = getExchangeName(symbolData);
				// Options are checked before futures, so options on futures also take this path.
				// With no underlier, no keys are built and the result stays "[general]".
				if (symbolData.isAnyOption())
				{
					System.String underlier = getUnderlier(symbolData);
					if (underlier != null)
					{
						// If the option data is missing, the expiry segment is empty and the key
						// contains "..", for example "custom.defaults.option.issuer.I.U..S.E".
						System.String displayString = "";
						com.telnenix.fa.data.oc.OptionDataAD optionDataAD = (com.telnenix.fa.data.oc.OptionDataAD) symbolData.getAttribute(3868);
						if (optionDataAD != null)
						{
							com.telnenix.fa.data.oc.OptionData od = (com.telnenix.fa.data.oc.OptionData) optionDataAD.getValue();
							if (od != null)
							{
								displayString = od.getExpireDateDisplayString();
							}
						}
						// Issuer keys come before underlier-only keys. Each step replaces one more
						// segment with "[ALL]": first the symbol, then the expiry, then the
						// underlier. For example, issuer I, underlier U, expiry D, symbol S and
						// exchange E give the marker key "custom.defaults.option.issuer.I.U.D.S.E"
						// and the property key "custom.defaults.option.I.U.D.S.E.<property>".
						if (symbolData.getAttribute(1589) != null)
						{
							System.String issuer = symbolData.getAttribute(1589).toString();
							if (issuer != null)
							{
								keyList.add(makeKey(OPTION_ISSUER_KEY_PREFIX, issuer, underlier, displayString, symbolKeyNeo, exchName));
								keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, issuer, underlier, displayString, symbolKeyNeo, exchName, property));
								keyList.add(makeKey(OPTION_ISSUER_KEY_PREFIX, issuer, underlier, displayString, symbolKeyOld, exchName));
								keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, issuer, underlier, displayString, symbolKeyOld, exchName, property));
								keyList.add(makeKey(OPTION_ISSUER_KEY_PREFIX, issuer, underlier, displayString, symbolKeyOlder, exchName));
								keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, issuer, underlier, displayString, symbolKeyOlder, exchName, property));
								
								keyList.add(makeKey(OPTION_ISSUER_KEY_PREFIX, issuer, underlier, displayString, "[ALL]", exchName));
								keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, issuer, underlier, displayString, "[ALL]", exchName, property));
								
								keyList.add(makeKey(OPTION_ISSUER_KEY_PREFIX, issuer, underlier, "[ALL]", "[ALL]", exchName));
								keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, issuer, underlier, "[ALL]", "[ALL]", exchName, property));
								
								keyList.add(makeKey(OPTION_ISSUER_KEY_PREFIX, issuer, "[ALL]", "[ALL]", "[ALL]", exchName));
								keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, issuer, "[ALL]", "[ALL]", "[ALL]", exchName, property));
							}
						}
						// Underlier-level keys have the same shape without the issuer segment and
						// stop at the underlier, with expiry and symbol set to "[ALL]".
						keyList.add(makeKey(OPTION_UNDERLIER_KEY_PREFIX, underlier, displayString, symbolKeyNeo, exchName));
						keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, underlier, displayString, symbolKeyNeo, exchName, property));
						keyList.add(makeKey(OPTION_UNDERLIER_KEY_PREFIX, underlier, displayString, symbolKeyOld, exchName));
						keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, underlier, displayString, symbolKeyOld, exchName, property));
						keyList.add(makeKey(OPTION_UNDERLIER_KEY_PREFIX, underlier, displayString, symbolKeyOlder, exchName));
						keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, underlier, displayString, symbolKeyOlder, exchName, property));

						keyList.add(makeKey(OPTION_UNDERLIER_KEY_PREFIX, underlier, displayString, "[ALL]", exchName));
						keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, underlier, displayString, "[ALL]", exchName, property));

						keyList.add(makeKey(OPTION_UNDERLIER_KEY_PREFIX, underlier, "[ALL]", "[ALL]", exchName));
						keyList2.add(makeKey(OPTION_PROPERTY_PREFIX, underlier, "[ALL]", "[ALL]", exchName, property));
					}
				}
				else if (isAnyFuture(symbolData))
				{
					// Futures only get issuer keys. Without attribute 1589, nothing is looked up
					// and "[general]" is returned.
					if (symbolData.getAttribute(1589) != null)
					{
						System.String issuer = symbolData.getAttribute(1589).toString();
						if (issuer != null)
						{
							keyList.add(makeKey(FUTURES_ISSUER_KEY_PREFIX, issuer, symbolKeyNeo, exchName));
							keyList2.add(makeKey(FUTURE_PROPERTY_PREFIX, issuer, symbolKeyNeo, exchName, property));
							
							keyList.add(makeKey(FUTURES_ISSUER_KEY_PREFIX, issuer, symbolKeyOld, exchName));
							keyList2.add(makeKey(FUTURE_PROPERTY_PREFIX, issuer, symbolKeyOld, exchName, property));
							
							keyList.add(makeKey(FUTURES_ISSUER_KEY_PREFIX, issuer, symbolKeyOlder, exchName));
							keyList2.add(makeKey(FUTURE_PROPERTY_PREFIX, issuer, symbolKeyOlder, exchName, property));
							
							keyList.add(makeKey(FUTURES_ISSUER_KEY_PREFIX, issuer, "[ALL]", exchName));
							keyList2.add(makeKey(FUTURE_PROPERTY_PREFIX, issuer, "[ALL]", exchName, property));
						}
					}
				}
				else
				{
					// Stocks get three keys, one for each symbol spelling, and no "[ALL]" wildcard
					// level.
					keyList.add(makeKey(STOCK_SYMBOL_KEY_PREFIX, symbolKeyNeo, exchName));
					keyList2.add(makeKey(STOCK_PROPERTY_PREFIX, symbolKeyNeo, exchName, property));
					
					keyList.add(makeKey(STOCK_SYMBOL_KEY_PREFIX, symbolKeyOld, exchName));
					keyList2.add(makeKey(STOCK_PROPERTY_PREFIX, symbolKeyOld, exchName, property));
					
					keyList.add(makeKey(STOCK_SYMBOL_KEY_PREFIX, symbolKeyOlder, exchName));
					keyList2.add(makeKey(STOCK_PROPERTY_PREFIX, symbolKeyOlder, exchName, property));
				}

				// The first marker key present ends the search. If its paired property key is
				// missing, the loop still breaks and keeps "[general]", so once a more specific
				// marker exists, less specific levels are never consulted.
				for (int i = 0; i < keyList.size(); i++)
				{
					System.String curr_key = (System.String) keyList.get(i);
					// The null first argument asks the defaults for the key without any
					// default-set key.
					if (defaults.getProperty(null, curr_key) != null)
					{
						System.String curr_key_2 = (System.String) keyList2.get(i);
						System.String new_ret_val = defaults.getProperty(null, curr_key_2);
						if (new_ret_val == null)
						{
							break;
						}
						else
						{
							ret_val = new_ret_val;
							break;
						}
					}
				}
			}
			return ret_val;
		}
		
		/// <summary>
		/// Null-safe: a null SymbolData gives null, which makeKey writes as the text "null".
		/// </summary>
		[LineNumberTable(new byte[] { 162, 110, 131, 137 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.String getSymbolForKey(com.telnenix.fa.data.SymbolData sd)
		{
			if (sd != null)
			{
				return sd.getTelnenixSymbol();
			}
			return null;
		}
		
		/// <summary>
		/// Not null-safe. It is only reached after symbolData has been checked.
		/// </summary>
		[LineNumberTable((ushort) 746), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static System.String getSymbolForKeyOld(com.telnenix.fa.data.SymbolData symbolData)
		{
			return symbolData.getDisplaySymbolString();
		}
		
		/// <summary>
		/// Gives "" when attribute 3841 is absent. Otherwise gives its text, with "r" appended when
		/// isRestricted(null) is true, so "ABC" becomes "ABCr".
		/// </summary>
		[LineNumberTable(new byte[] { 162, 126, 102, 113, 131, 103, 137, 187 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static System.String getSymbolForKeyOlder(com.telnenix.fa.data.SymbolData symbolData)
		{
			System.String symbolKeyOlder = "";
			com.telnenix.fa.data.StringAD symbolAD = (com.telnenix.fa.data.StringAD) symbolData.getAttribute(3841);
			if (symbolAD != null)
			{
				symbolKeyOlder = symbolAD.toString();
				if (symbolData.isRestricted(null))
				{
					symbolKeyOlder = String.valueOf((System.Object) symbolKeyOlder) + "r";
				}
			}
			return symbolKeyOlder;
		}
		
		/// <summary>
		/// Null when no ExchangeCode resolves. A null name becomes the segment "null" in every key
		/// built from it.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 19, 130, 108, 131, 167 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static System.String getExchangeName(com.telnenix.fa.data.SymbolData symbolData)
		{
			System.String exchName = null;
			// The inner call resolves a code from the symbol, and the outer overload turns that
			// code into an ExchangeCode object.
			ExchangeCode exchCode = com.telnenix.fa.data.oe.ExchangeUtil.getExchangeCode(com.telnenix.fa.data.oe.ExchangeUtil.getExchangeCode(symbolData));
			if (exchCode != null)
			{
				exchName = exchCode.getExchangeName();
			}
			return exchName;
		}
		
		/// <summary>
		/// Option data may arrive after the symbol object exists, so this polls attribute 3868 up
		/// to 50 times, sleeping 1 ms between tries. It stops early when an underlier appears or
		/// the symbol is expired, and returns null if neither happens.
		/// </summary>
		[LineNumberTable(new byte[] { 158, 225, 108, 130, 162, 113, 131, 109, 132, 200, 139, 226, 70, 103, 111, 98, 193, 230, 37, 229, 93 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static System.String getUnderlier(com.telnenix.fa.data.SymbolData symbolData)
		{
			// The lock is on the class object, so every concurrent caller waits while one call
			// polls, for up to about 50 ms.
			lock (ikvm.@internal.ClassLiteral<CustomDefaultsUtil>.Value)
			{
				System.String underlyingSymbol = null;
				int numIter = 0;
				do 
				{
					com.telnenix.fa.data.oc.OptionDataAD optionDataAD = (com.telnenix.fa.data.oc.OptionDataAD) symbolData.getAttribute(3868);
					if (optionDataAD != null)
					{
						com.telnenix.fa.data.oc.OptionData od = (com.telnenix.fa.data.oc.OptionData) optionDataAD.getValue();
						if (od != null)
						{
							underlyingSymbol = od.getUnderlierDisplayString();
						}
					}
					if (underlyingSymbol != null)
					{
						break;
					}
					// An expired symbol will not receive new option data, so polling stops with
					// whatever was read.
					if (symbolData.isExpired())
					{
						break;
					}
					try
					{
						java.lang.Thread.sleep(1);
						++numIter;
					}
					catch (java.lang.InterruptedException)
					{
					}
				}
				while (underlyingSymbol == null && numIter < 50);

				return underlyingSymbol;
			}
		}
		
		/// <summary>
		/// Joins the parts with "." and no escaping, so a part that contains a dot is
		/// indistinguishable from two parts. Java's StringBuilder.append(String) writes a null part
		/// as "null". For example, ("a", "b", "") gives "a.b.".
		/// </summary>
		[LineNumberTable(new byte[] { 161, 113, 102, 132, 131, 140, 234, 58, 233, 73 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static System.String makeKey(params System.String[] keys)
		{
			java.lang.StringBuilder key = new java.lang.StringBuilder();
			for (int i = 0; i < keys.Length; i++)
			{
				if (i != 0)
				{
					key.append(".");
				}
				key.append((System.String) keys[i]);
			}
			return key.toString();
		}
		
		/// <summary>
		/// Used only after the option check, so options on futures are never classified here.
		/// </summary>
		[LineNumberTable((ushort) 498), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool isAnyFuture(com.telnenix.fa.data.SymbolData sym)
		{
			return com.telnenix.fa.data.SymbolDataUtil.isFuturesRelated(sym);
		}
		
		/// <summary>
		/// Same flow as the Object-key overload, but the fallback reads defaultSet. defaultSet must
		/// be non-null whenever no custom value is found.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 138, 105, 141, 132, 106, 162, 200, 141, 131, 141, 102, 98, 141, 251, 69 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static System.String getStringProperty(com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults, com.telnenix.fa.data.oe.settings.OrderDefaultSet defaultSet, System.String property, System.String defaultValue)
		{
			System.String retVal = getCustomPropertyPrivate(symbolData, defaults, property);
			// Only the sentinel triggers the fallback. A custom value, even an empty one, is kept.
			if (String.instancehelper_equals(retVal, "[general]"))
			{
				if (defaultValue != null)
				{
					retVal = defaultSet.getProperty(property, defaultValue);
				}
				else
				{
					retVal = defaultSet.getProperty(property);
				}
			}
			if (String.instancehelper_equals(property, "oe.default.special.hadling") && retVal != null)
			{
				if (String.instancehelper_equals(retVal, com.telnenix.fa.data.oe.OrderEntryStrings.afvf))
				{
					retVal = "";
				}
				else if (!String.instancehelper_equals(retVal, "[general]"))
				{
					retVal = String.valueOf((System.Object) retVal) + ":";
				}
			}
			return retVal;
		}
		
		/// <summary>
		/// Starts from defaultSize. On "[general]" the fallback uses the OrderDefaultSet when
		/// defaultKey is one, and OrderEntryDefaults otherwise. A custom string is parsed, and a
		/// parse failure prints the stack trace and keeps defaultSize.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 209, 99, 105, 141, 136, 111, 162, 139, 162, 195, 126, 98, 129, 230, 69 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int getIntProperty(com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults, System.Object defaultKey, System.String property, int defaultSize)
		{
			int retVal = defaultSize;
			System.String userPropValue = getCustomPropertyPrivate(symbolData, defaults, property);
			if (String.instancehelper_equals(userPropValue, "[general]"))
			{
				// Lets a caller pass an OrderDefaultSet as the key, so one method serves both
				// kinds of general defaults.
				if (defaultKey is com.telnenix.fa.data.oe.settings.OrderDefaultSet)
				{
					retVal = ((com.telnenix.fa.data.oe.settings.OrderDefaultSet) defaultKey).getIntProperty(property, defaultSize);
				}
				else
				{
					retVal = defaults.getIntProperty(defaultKey, property, defaultSize);
				}
			}
			else if (userPropValue != null)
			{
				// For example, a custom "25" gives 25, while a custom "abc" prints the error and
				// returns defaultSize.
				try
				{
					retVal = com.telnenix.fa.data.USNumberFormatUtil.parseInt(userPropValue);
				}
				catch (System.Exception e)
				{
					// A Java exception is logged and swallowed. Anything that does not map to
					// java.lang.Exception is rethrown unchanged.
					java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					java.lang.Throwable.instancehelper_printStackTrace(ex);
				}
			}
			return retVal;
		}
		
		/// <summary>
		/// Mirrors getIntProperty with parseDouble. For example, "1.5" gives 1.5, and an unparsable
		/// string returns defaultSize after printing the stack trace.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 242, 100, 105, 141, 136, 113, 162, 141, 162, 195, 127, 0, 98, 129, 230, 69 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static double getDoubleProperty(com.telnenix.fa.data.SymbolData symbolData, com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults, System.Object defaultKey, System.String property, double defaultSize)
		{
			double retVal = (double) defaultSize;
			System.String userPropValue = getCustomPropertyPrivate(symbolData, defaults, property);
			if (String.instancehelper_equals(userPropValue, "[general]"))
			{
				if (defaultKey is com.telnenix.fa.data.oe.settings.OrderDefaultSet)
				{
					retVal = (double) ((com.telnenix.fa.data.oe.settings.OrderDefaultSet) defaultKey).getDoubleProperty(property, (double) defaultSize);
				}
				else
				{
					retVal = (double) defaults.getDoubleProperty(defaultKey, property, (double) defaultSize);
				}
			}
			else if (userPropValue != null)
			{
				try
				{
					retVal = (double) com.telnenix.fa.data.USNumberFormatUtil.parseDouble(userPropValue);
				}
				catch (System.Exception e)
				{
					java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					java.lang.Throwable.instancehelper_printStackTrace(ex);
				}
			}
			return retVal;
		}
	}
}
