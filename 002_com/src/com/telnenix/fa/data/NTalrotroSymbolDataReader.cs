/*
 * Converts market-data messages from a Talrotro feed into the application's symbol model. Static
 * helpers fill a TSymInfo with a symbol name, country code, price base and instrument type.
 * processQuoteMessage copies quote and reference fields into SymbolData attributes, and
 * processLevel2Fields turns up to ten bid and ask depth levels into MMEntry rows in each matching
 * depth collection. The static constructor builds the shared tables processQuoteMessage relies on:
 * two Guava BiMaps from attribute ID to feed field name, and a map from field name to the
 * attribute class that decides how a value is parsed and stored. The reader methods keep no state
 * between calls, but they create attributes on the SymbolData they receive and reuse them on later
 * messages.
 */
using System;
using com.talrotrolp.bravelor;
using com.google.common.collect;
using com.telnenix.common.data;
using com.telnenix.fa.data.mm;
using com.telnenix.util;
using ikvm.@internal;
using java.text;
using java.util;
using java.util.concurrent;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Holds static helpers plus a nested depth-level holder; the public constructor creates an
	/// object with no state of its own.
	/// </summary>
	public class NTalrotroSymbolDataReader : java.lang.Object
	{
		/// <summary>
		/// Has an empty body and touches no state, so calling it changes nothing; NoInlining only
		/// keeps the call from being inlined.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// Returns true only when the desktop feature flag is on and symbolName ends with a space
		/// followed by one of Index, Equity, Comdty, Curncy or Govt, either as stored or fully
		/// upper-cased. For example "ABC US Equity" and "ABC US EQUITY" both match, while "ABC US
		/// equity" and "ABC USEquity" do not. STR_CURRENCY, STR_FUND and STR_MUTUAL_FUND are never
		/// checked here.
		/// </summary>
		public static bool determineIfTalrotroSymbol(string symbolName)
		{
			// With the feature off the method returns false at once, so no symbol is treated as a
			// Talrotro one whatever its suffix.
			if (NTalrotroConnection.isFeatureUseTalrotroDesktopEnabled())
			{
				// The suffix is rebuilt from the current STR_INDEX value on each call, so the
				// check follows any later reassignment of the public static fields.
				string stringBuilder = new java.lang.StringBuilder(" ").append((object)NTalrotroSymbolDataReader.STR_INDEX).toString();
				// The ten endsWith tests are joined with ||, so evaluation stops at the first
				// suffix that matches.
				if (java.lang.String.instancehelper_endsWith(symbolName, stringBuilder) || java.lang.String.instancehelper_endsWith(symbolName, new java.lang.StringBuilder(" ").append((object)NTalrotroSymbolDataReader.STR_EQUITY).toString()) || java.lang.String.instancehelper_endsWith(symbolName, new java.lang.StringBuilder(" ").append((object)NTalrotroSymbolDataReader.STR_COMDTY).toString()) || java.lang.String.instancehelper_endsWith(symbolName, new java.lang.StringBuilder(" ").append((object)NTalrotroSymbolDataReader.STR_CURNCY).toString()) || java.lang.String.instancehelper_endsWith(symbolName, new java.lang.StringBuilder(" ").append((object)NTalrotroSymbolDataReader.STR_GOVT).toString()) || java.lang.String.instancehelper_endsWith(symbolName, new java.lang.StringBuilder(" ").append((object)java.lang.String.instancehelper_toUpperCase(NTalrotroSymbolDataReader.STR_EQUITY)).toString()) || java.lang.String.instancehelper_endsWith(symbolName, new java.lang.StringBuilder(" ").append((object)java.lang.String.instancehelper_toUpperCase(NTalrotroSymbolDataReader.STR_INDEX)).toString()) || java.lang.String.instancehelper_endsWith(symbolName, new java.lang.StringBuilder(" ").append((object)java.lang.String.instancehelper_toUpperCase(NTalrotroSymbolDataReader.STR_COMDTY)).toString()) || java.lang.String.instancehelper_endsWith(symbolName, new java.lang.StringBuilder(" ").append((object)java.lang.String.instancehelper_toUpperCase(NTalrotroSymbolDataReader.STR_CURNCY)).toString()) || java.lang.String.instancehelper_endsWith(symbolName, new java.lang.StringBuilder(" ").append((object)java.lang.String.instancehelper_toUpperCase(NTalrotroSymbolDataReader.STR_GOVT)).toString()))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Marks the TSymInfo as a Talrotro symbol and stores its name cut to at most 19
		/// characters. For a 25-character name only characters 0 through 18 are kept, and a name of
		/// 19 or fewer characters is stored unchanged.
		/// </summary>
		public static void setTSymInfoSymbolName(TSymInfo tSymInfo, string symbolName)
		{
			string str;
			// The untruncated name is not stored by this method, so two long names sharing their
			// first 19 characters end up with the same stored symbol.
			if (java.lang.String.instancehelper_length(symbolName) > 19)
			{
				str = java.lang.String.instancehelper_substring(symbolName, 0, 19);
			}
			else
			{
				str = symbolName;
			}
			tSymInfo.setTalrotro(true);
			tSymInfo.setSymbol(str);
		}

		/// <summary>
		/// Maps a two-letter country code to the integer TSymInfo keeps. The nineteen listed codes
		/// get 0 through 18 in listing order, any other string gets 20, and 19 is never produced.
		/// Matching is exact and case-sensitive, so "us" falls to 20. processLevel2Fields reads
		/// these numbers back: 15 (TW) selects the Taiwan lot size, and 14, 16, 17 and 18 (MX, CN,
		/// ID, PH) force a lot size of 1.
		/// </summary>
		public static void setCountyType(TSymInfo tSymInfo, string countryStr)
		{
			int country;
			if (java.lang.String.instancehelper_equals(countryStr, (object)"US"))
			{
				country = 0;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"AU"))
			{
				country = 1;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"BE"))
			{
				country = 2;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"CA"))
			{
				country = 3;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"CH"))
			{
				country = 4;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"DE"))
			{
				country = 5;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"FR"))
			{
				country = 6;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"GB"))
			{
				country = 7;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"HK"))
			{
				country = 8;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"JP"))
			{
				country = 9;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"NL"))
			{
				country = 10;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"NO"))
			{
				country = 11;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"NZ"))
			{
				country = 12;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"SE"))
			{
				country = 13;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"MX"))
			{
				country = 14;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"TW"))
			{
				country = 15;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"CN"))
			{
				country = 16;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"ID"))
			{
				country = 17;
			}
			else if (java.lang.String.instancehelper_equals(countryStr, (object)"PH"))
			{
				country = 18;
			}
			else
			{
				// Fallback for every unlisted or differently cased code.
				country = 20;
			}
			tSymInfo.setCountry(country);
		}

		/// <summary>
		/// Chooses a price base of 40 plus the fraction-digit count clamped to 0..8. A count of 0
		/// or any negative count gives 40, 2 gives 42, and 11 gives 48. The chosen base is then
		/// copied into the SymbolData as its server price base, so both objects agree after the
		/// call.
		/// </summary>
		public static void setPriceBase(SymbolData symbolData, TSymInfo tSymInfo, int maxNumFractionDigits)
		{
			if (maxNumFractionDigits <= 0)
			{
				tSymInfo.setBase(40);
			}
			else if (maxNumFractionDigits == 1)
			{
				tSymInfo.setBase(41);
			}
			else if (maxNumFractionDigits == 2)
			{
				tSymInfo.setBase(42);
			}
			else if (maxNumFractionDigits == 3)
			{
				tSymInfo.setBase(43);
			}
			else if (maxNumFractionDigits == 4)
			{
				tSymInfo.setBase(44);
			}
			else if (maxNumFractionDigits == 5)
			{
				tSymInfo.setBase(45);
			}
			else if (maxNumFractionDigits == 6)
			{
				tSymInfo.setBase(46);
			}
			else if (maxNumFractionDigits == 7)
			{
				tSymInfo.setBase(47);
			}
			else if (maxNumFractionDigits >= 8)
			{
				tSymInfo.setBase(48);
			}
			// Reads the base back through getBase, so SymbolData receives whatever tSymInfo holds
			// after the branch above.
			symbolData.setServerPriceBase(tSymInfo.getBase());
		}

		/// <summary>
		/// Classifies an instrument from its market sector and the securityType2 text, stores the
		/// result as the TSymInfo type and returns the same number. The sector must equal
		/// STR_EQUITY, STR_INDEX, STR_COMDTY, STR_CURNCY or STR_GOVT exactly, case included;
		/// anything else, null included, leaves the default 127. Within a sector, a case-sensitive
		/// "Future" or "Option" substring in securityType2 refines the type, and a null
		/// securityType2 selects the sector's plain type.
		/// </summary>
		public static int setSymbolType(TSymInfo tSymInfo, string marketSector, string securityType, string securityType2)
		{
			// 127 still fits the sbyte cast below and marks a sector that matched none of the
			// branches.
			int num = 127;
			// Equity gives 0 when securityType2 contains Future, 2 when it contains Option, and 1
			// otherwise. Future is tested first, so a text containing both words gives 0.
			if (java.lang.String.instancehelper_equals(NTalrotroSymbolDataReader.STR_EQUITY, (object)marketSector))
			{
				if (securityType2 == null)
				{
					num = 1;
				}
				else
				{
					string str = securityType2;
					if (java.lang.String.instancehelper_indexOf(str, NTalrotroSymbolDataReader.STR_FUTURE) != -1)
					{
						num = 0;
					}
					else
					{
						string str2 = securityType2;
						if (java.lang.String.instancehelper_indexOf(str2, NTalrotroSymbolDataReader.STR_OPTION) != -1)
						{
							num = 2;
						}
						else
						{
							num = 1;
						}
					}
				}
			}
			else if (java.lang.String.instancehelper_equals(NTalrotroSymbolDataReader.STR_INDEX, (object)marketSector))
			{
				if (securityType2 == null)
				{
					num = 4;
				}
				else
				{
					string str3 = securityType2;
					if (java.lang.String.instancehelper_indexOf(str3, NTalrotroSymbolDataReader.STR_FUTURE) != -1)
					{
						num = 0;
					}
					else
					{
						string str4 = securityType2;
						if (java.lang.String.instancehelper_indexOf(str4, NTalrotroSymbolDataReader.STR_OPTION) != -1)
						{
							num = 7;
						}
						else
						{
							num = 4;
						}
					}
				}
			}
			else if (java.lang.String.instancehelper_equals(NTalrotroSymbolDataReader.STR_COMDTY, (object)marketSector))
			{
				if (securityType2 == null)
				{
					num = 1;
				}
				else
				{
					string str5 = securityType2;
					if (java.lang.String.instancehelper_indexOf(str5, NTalrotroSymbolDataReader.STR_FUTURE) != -1)
					{
						num = 0;
					}
					else
					{
						num = 1;
					}
				}
			}
			else if (java.lang.String.instancehelper_equals(NTalrotroSymbolDataReader.STR_CURNCY, (object)marketSector))
			{
				if (securityType2 == null)
				{
					num = 6;
				}
				else
				{
					string str6 = securityType2;
					if (java.lang.String.instancehelper_indexOf(str6, NTalrotroSymbolDataReader.STR_FUTURE) != -1)
					{
						num = 6;
					}
					else
					{
						num = 6;
					}
				}
			}
			else if (java.lang.String.instancehelper_equals(NTalrotroSymbolDataReader.STR_GOVT, (object)marketSector))
			{
				if (securityType2 == null)
				{
					num = 12;
				}
				else
				{
					string str7 = securityType2;
					if (java.lang.String.instancehelper_indexOf(str7, NTalrotroSymbolDataReader.STR_FUTURE) != -1)
					{
						num = 6;
					}
					else
					{
						num = 12;
					}
				}
			}
			tSymInfo.setType((sbyte)num);
			// The exchange is set for every type-6 result, whether it came from the currency
			// branch or the government-future branch; other types leave the exchange untouched.
			if (tSymInfo.getType() == 6)
			{
				tSymInfo.setExchange(95);
			}
			return num;
		}

		/// <summary>
		/// Copies each non-null child of flds into a typed attribute on symbolData, creating the
		/// attribute the first time its ID is seen and updating it in place afterwards. The field
		/// name becomes an attribute ID through the inverse of referencefieldsMap, falling back to
		/// subscriptionfieldsMap. It becomes a handling class through talrotroFieldToClassMap. A
		/// name missing from either lookup, or whose class matches no branch, is skipped.
		/// Price-like values are scaled by multiplier and truncated to long. Bid, ask, last-trade
		/// and size updates also fire notifyTradeBidAsk.
		/// </summary>
		public static void processQuoteMessage(SymbolData symbolData, long multiplier, Element flds)
		{
			// Iterates by index over direct children only; elements nested inside a child are not
			// visited.
			for (int i = 0; i < flds.numElements(); i++)
			{
				Element element = flds.getElement(i);
				string text = element.name().toString();
				// A null child is skipped entirely, so it neither clears nor creates an attribute.
				if (!element.isNull())
				{
					new java.lang.Integer(-1);
					// inverse() views the BiMap from name to ID. A name found in the reference map
					// wins even if the subscription map also holds it.
					java.lang.Integer num = (java.lang.Integer)NTalrotroSymbolDataReader.referencefieldsMap.inverse().get(text);
					// The fallback lets a field listed among the reference defaults, such as
					// SCALING_FACTOR_REALTIME, still resolve to its ID in the subscription map.
					if (num == null || num.intValue() == -1)
					{
						num = (java.lang.Integer)NTalrotroSymbolDataReader.subscriptionfieldsMap.inverse().get(text);
					}
					// ConcurrentHashMap rejects null keys, so this line relies on every element
					// having a name. The returned class selects a branch below by reference
					// equality.
					java.lang.Class @class = (java.lang.Class)NTalrotroSymbolDataReader.talrotroFieldToClassMap.get(text);
					// Both an ID and a class are needed; an ID without a class entry, or a class
					// without an ID, drops the field.
					if (num != null && num.intValue() != -1 && @class != null)
					{
						int num2 = num.intValue();
						if (@class == ClassLiteral<PriceAD>.Value)
						{
							// Price fields are multiplied and then truncated toward zero. For
							// example, 12.5 with multiplier 100 stores 1250, and a product of
							// 28.9999999 stores 28.
							double valueAsFloat = (double)element.getValueAsFloat64();
							// d2l follows Java conversion rules: NaN becomes 0, and values beyond
							// the long range clamp to Long.MIN_VALUE or Long.MAX_VALUE.
							long num3 = IKVM.Runtime.ByteCodeHelper.d2l(valueAsFloat * (double)multiplier);
							PriceAD priceAD = (PriceAD)symbolData.getAttribute(num2);
							// The attribute is created and registered only once per ID; later
							// messages update the same object.
							if (priceAD == null)
							{
								priceAD = new PriceAD(num2);
								symbolData.putAttribute((SymbolAttributeData)priceAD);
							}
							priceAD.setValue(num3);
							// IDs 35 and 34 are mapped to BID and ASK in the static constructor.
							// These are the only two price fields that notify listeners, and they
							// do so after the value is stored.
							if (num2 == 35 || num2 == 34)
							{
								// The notification time is wall-clock seconds taken here, not a
								// time carried in the message.
								int num4 = (int)(java.lang.System.currentTimeMillis() / 1000L);
								symbolData.notifyTradeBidAsk(num2, symbolData, priceAD, null, num4, num2, true, symbolData.getCenter());
							}
						}
						else if (@class == ClassLiteral<TradeAD>.Value)
						{
							double valueAsFloat2 = (double)element.getValueAsFloat64();
							long num5 = IKVM.Runtime.ByteCodeHelper.d2l(valueAsFloat2 * (double)multiplier);
							TradeAD tradeAD = (TradeAD)symbolData.getAttribute(num2);
							if (tradeAD == null)
							{
								tradeAD = new TradeAD(num2);
								symbolData.putAttribute((SymbolAttributeData)tradeAD);
							}
							tradeAD.setValue(num5);
							// ID 116 (LAST_PRICE) updates high, low and open from the new trade
							// before listeners are notified, so they see the adjusted values.
							if (num2 == 116)
							{
								symbolData.updateHighLowOpen(tradeAD);
							}
							// Both LAST_PRICE (116) and PX_LAST_FORM_T (202) notify, but only 116
							// touches high, low and open.
							if (num2 == 116 || num2 == 202)
							{
								int num6 = (int)(java.lang.System.currentTimeMillis() / 1000L);
								symbolData.notifyTradeBidAsk(num2, symbolData, tradeAD, null, num6, num2, true, symbolData.getCenter());
							}
						}
						else if (@class == ClassLiteral<NetAD>.Value)
						{
							// Change-on-day values are scaled like prices and set through the
							// PriceAD base type; no notification is sent for them.
							double valueAsFloat3 = (double)element.getValueAsFloat64();
							long num7 = IKVM.Runtime.ByteCodeHelper.d2l(valueAsFloat3 * (double)multiplier);
							NetAD netAD = (NetAD)symbolData.getAttribute(num2);
							if (netAD == null)
							{
								netAD = new NetAD(num2);
								symbolData.putAttribute((SymbolAttributeData)netAD);
							}
							((PriceAD)netAD).setValue(num7);
						}
						else if (@class == ClassLiteral<NetChangePercentAD>.Value)
						{
							// Percent change uses the same multiplier as prices. Its constructor
							// takes no ID, so setID runs before putAttribute, and later
							// getAttribute(num2) calls can find it.
							double valueAsFloat4 = (double)element.getValueAsFloat64();
							long num8 = IKVM.Runtime.ByteCodeHelper.d2l(valueAsFloat4 * (double)multiplier);
							NetChangePercentAD netChangePercentAD = (NetChangePercentAD)symbolData.getAttribute(num2);
							if (netChangePercentAD == null)
							{
								netChangePercentAD = new NetChangePercentAD();
								netChangePercentAD.setID(num2);
								symbolData.putAttribute((SymbolAttributeData)netChangePercentAD);
							}
							((PriceAD)netChangePercentAD).setValue(num8);
						}
						else if (@class == ClassLiteral<DoubleAD>.Value)
						{
							// Stores an unscaled double. TIME_OF_LAST_NEWS_STORY is parsed instead
							// as text of the form yyyy-MM-ddTHH:mm:ss.SSS, with the 'T' replaced
							// by a space, into epoch milliseconds in the JVM default time zone. If
							// the text does not parse, the ParseException is swallowed and 0 is
							// stored.
							double valueAsFloat5 = 0f;
							if (java.lang.String.instancehelper_equals(text, (object)"TIME_OF_LAST_NEWS_STORY"))
							{
								string valueAsString = element.getValueAsString();
								valueAsString = java.lang.String.instancehelper_replace(valueAsString, 'T', ' ');
								// A new SimpleDateFormat is built per element, so no formatter
								// instance is shared between calls or threads.
								SimpleDateFormat simpleDateFormat = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss.SSS");
								try
								{
									Date date = ((DateFormat)simpleDateFormat).parse(valueAsString);
									valueAsFloat5 = date.getTime();
								}
								catch (ParseException)
								{
								}
							}
							else
							{
								valueAsFloat5 = (double)element.getValueAsFloat64();
							}
							DoubleAD doubleAD = (DoubleAD)symbolData.getAttribute(num2);
							if (doubleAD == null)
							{
								doubleAD = new DoubleAD(num2);
								symbolData.putAttribute((SymbolAttributeData)doubleAD);
							}
							doubleAD.setValue(valueAsFloat5);
						}
						else if (@class == ClassLiteral<LongAD>.Value)
						{
							// Integer fields are stored unscaled. SES_START and SES_END are parsed
							// as a time of day, moved onto today's date and kept as epoch seconds;
							// any other field is read as a 64-bit integer.
							long num9 = 0L;
							if (java.lang.String.instancehelper_equals(text, (object)"SES_START") || java.lang.String.instancehelper_equals(text, (object)"SES_END"))
							{
								string valueAsString2 = element.getValueAsString();
								valueAsString2 = java.lang.String.instancehelper_replace(valueAsString2, 'T', ' ');
								// Only hours, minutes, seconds and milliseconds are parsed, so the
								// date comes from today below. For example, "09:30:00.000" becomes
								// today at 09:30 local time.
								SimpleDateFormat simpleDateFormat2 = new SimpleDateFormat("HH:mm:ss.SSS");
								try
								{
									Date date2 = ((DateFormat)simpleDateFormat2).parse(valueAsString2);
									Date date3 = new Date();
									// The deprecated Date setters copy today's year, month and
									// day. getYear and setYear both count from 1900, so the pair
									// round-trips.
									date2.setYear(date3.getYear());
									date2.setMonth(date3.getMonth());
									date2.setDate(date3.getDate());
									// Dividing by 1000 gives seconds, matching the notification
									// timestamps; milliseconds are discarded.
									num9 = date2.getTime() / 1000L;
								}
								catch (ParseException)
								{
								}
							}
							else
							{
								num9 = element.getValueAsInt64();
							}
							LongAD longAD = (LongAD)symbolData.getAttribute(num2);
							if (longAD == null)
							{
								longAD = new LongAD(num2);
								// A new attribute receives the value immediately. This is the only
								// time SES_START or SES_END is ever written, so a failed parse
								// here stores 0 for the life of the attribute.
								longAD.setValue(num9);
								symbolData.putAttribute((SymbolAttributeData)longAD);
							}
							// Other fields are updated on every message; the session bounds are
							// excluded, so their first value stays.
							if (!java.lang.String.instancehelper_equals(text, (object)"SES_START") && !java.lang.String.instancehelper_equals(text, (object)"SES_END"))
							{
								longAD.setValue(num9);
							}
							// IDs 112, 103 and 3842 are BID_SIZE, ASK_SIZE and SIZE_LAST_TRADE in
							// the static constructor. Their notification passes the LongAD in the
							// size slot and null for the price.
							if (num2 == 112 || num2 == 103 || num2 == 3842)
							{
								int num10 = (int)(java.lang.System.currentTimeMillis() / 1000L);
								symbolData.notifyTradeBidAsk(num2, symbolData, null, longAD, num10, num2, true, symbolData.getCenter());
							}
						}
						else if (@class == ClassLiteral<IntegerAD>.Value)
						{
							long num11 = element.getValueAsInt64();
							IntegerAD integerAD = (IntegerAD)symbolData.getAttribute(num2);
							if (integerAD == null)
							{
								// Fields declared as IntegerAD are created as LongAD. The
								// assignment compiles only because LongAD is an IntegerAD subtype,
								// and the value is then set through the IntegerAD reference.
								integerAD = new LongAD(num2);
								symbolData.putAttribute((SymbolAttributeData)(LongAD)integerAD);
							}
							integerAD.setValue(num11);
						}
						else if (@class == ClassLiteral<StringAD>.Value)
						{
							string valueAsString3;
							// SEC_SHORT_SALE_CODE is reduced to a flag: exactly "N" stores "0",
							// and any other text, including "n", stores "1".
							if (java.lang.String.instancehelper_equals(text, (object)"SEC_SHORT_SALE_CODE"))
							{
								if (java.lang.String.instancehelper_equals(element.getValueAsString(), (object)"N"))
								{
									valueAsString3 = "0";
								}
								else
								{
									valueAsString3 = "1";
								}
							}
							else
							{
								valueAsString3 = element.getValueAsString();
							}
							StringAD stringAD = (StringAD)symbolData.getAttribute(num2);
							// CRNCY and ISSUER are write-once. After a non-null value is stored,
							// later messages leave it unchanged, and continue moves straight to
							// the next element.
							if ((java.lang.String.instancehelper_equals(text, (object)"CRNCY") || java.lang.String.instancehelper_equals(text, (object)"ISSUER")) && stringAD != null && stringAD.getValue() != null)
							{
								continue;
							}
							if (stringAD == null)
							{
								stringAD = new StringAD(num2);
								symbolData.putAttribute((SymbolAttributeData)stringAD);
							}
							stringAD.setValue((object)valueAsString3);
						}
						else if (@class == ClassLiteral<SymbolNameAD>.Value)
						{
							// This branch and the ones after it store string, double or long
							// values unscaled on specialised attribute types. Each attribute is
							// created once per ID and updated in place, and none of these branches
							// notifies listeners.
							string valueAsString4 = element.getValueAsString();
							SymbolNameAD symbolNameAD = (SymbolNameAD)symbolData.getAttribute(num2);
							if (symbolNameAD == null)
							{
								symbolNameAD = new SymbolNameAD(num2);
								symbolData.putAttribute((SymbolAttributeData)symbolNameAD);
							}
							((StringAD)symbolNameAD).setValue((object)valueAsString4);
						}
						else if (@class == ClassLiteral<BidMarketCenterAD>.Value)
						{
							string valueAsString5 = element.getValueAsString();
							BidMarketCenterAD bidMarketCenterAD = (BidMarketCenterAD)symbolData.getAttribute(num2);
							if (bidMarketCenterAD == null)
							{
								bidMarketCenterAD = new BidMarketCenterAD(num2);
								symbolData.putAttribute((SymbolAttributeData)bidMarketCenterAD);
							}
							((StringAD)bidMarketCenterAD).setValue((object)valueAsString5);
						}
						else if (@class == ClassLiteral<AskMarketCenterAD>.Value)
						{
							string valueAsString6 = element.getValueAsString();
							AskMarketCenterAD askMarketCenterAD = (AskMarketCenterAD)symbolData.getAttribute(num2);
							if (askMarketCenterAD == null)
							{
								askMarketCenterAD = new AskMarketCenterAD(num2);
								symbolData.putAttribute((SymbolAttributeData)askMarketCenterAD);
							}
							((StringAD)askMarketCenterAD).setValue((object)valueAsString6);
						}
						else if (@class == ClassLiteral<UnderlyerAD>.Value)
						{
							string valueAsString7 = element.getValueAsString();
							UnderlyerAD underlyerAD = (UnderlyerAD)symbolData.getAttribute(num2);
							if (underlyerAD == null)
							{
								// UnderlyerAD, CallPutAD, StrikePriceAD, ExpireDateAD,
								// DaysToExpireAD and OptionTypeAD are built with ID-less
								// constructors, so setID is called before each attribute is
								// registered.
								underlyerAD = new UnderlyerAD();
								underlyerAD.setID(num2);
								symbolData.putAttribute((SymbolAttributeData)underlyerAD);
							}
							((StringAD)underlyerAD).setValue((object)valueAsString7);
						}
						else if (@class == ClassLiteral<CallPutAD>.Value)
						{
							string valueAsString8 = element.getValueAsString();
							CallPutAD callPutAD = (CallPutAD)symbolData.getAttribute(num2);
							if (callPutAD == null)
							{
								callPutAD = new CallPutAD();
								callPutAD.setID(num2);
								symbolData.putAttribute((SymbolAttributeData)callPutAD);
							}
							((StringAD)callPutAD).setValue((object)valueAsString8);
						}
						else if (@class == ClassLiteral<StrikePriceAD>.Value)
						{
							// The strike is stored as the raw double; unlike prices, it is not
							// multiplied.
							double valueAsFloat6 = (double)element.getValueAsFloat64();
							StrikePriceAD strikePriceAD = (StrikePriceAD)symbolData.getAttribute(num2);
							if (strikePriceAD == null)
							{
								strikePriceAD = new StrikePriceAD();
								strikePriceAD.setID(num2);
								symbolData.putAttribute((SymbolAttributeData)strikePriceAD);
							}
							strikePriceAD.setValue(valueAsFloat6);
						}
						else if (@class == ClassLiteral<ExpireDateAD>.Value)
						{
							string valueAsString9 = element.getValueAsString();
							ExpireDateAD expireDateAD = (ExpireDateAD)symbolData.getAttribute(num2);
							if (expireDateAD == null)
							{
								expireDateAD = new ExpireDateAD();
								expireDateAD.setID(num2);
								symbolData.putAttribute((SymbolAttributeData)expireDateAD);
							}
							((StringAD)expireDateAD).setValue((object)valueAsString9);
						}
						else if (@class == ClassLiteral<DaysToExpireAD>.Value)
						{
							long valueAsInt = element.getValueAsInt64();
							DaysToExpireAD daysToExpireAD = (DaysToExpireAD)symbolData.getAttribute(num2);
							if (daysToExpireAD == null)
							{
								daysToExpireAD = new DaysToExpireAD();
								daysToExpireAD.setID(num2);
								symbolData.putAttribute((SymbolAttributeData)daysToExpireAD);
							}
							daysToExpireAD.setValue(valueAsInt);
						}
						else if (@class == ClassLiteral<OptionTypeAD>.Value)
						{
							string valueAsString10 = element.getValueAsString();
							OptionTypeAD optionTypeAD = (OptionTypeAD)symbolData.getAttribute(num2);
							if (optionTypeAD == null)
							{
								optionTypeAD = new OptionTypeAD();
								optionTypeAD.setID(num2);
								symbolData.putAttribute((SymbolAttributeData)optionTypeAD);
							}
							((StringAD)optionTypeAD).setValue((object)valueAsString10);
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs once before the class is first used, after the field initializers, and assigns the
		/// same string and depth constants again. It then fills the default field lists. For each
		/// mapped field it records the attribute ID in one BiMap and the handling class in
		/// talrotroFieldToClassMap; processQuoteMessage needs both entries before it handles a
		/// name.
		/// </summary>
		static NTalrotroSymbolDataReader()
		{
			NTalrotroSymbolDataReader.STR_INDEX = "Index";
			NTalrotroSymbolDataReader.STR_EQUITY = "Equity";
			NTalrotroSymbolDataReader.STR_CURNCY = "Curncy";
			NTalrotroSymbolDataReader.STR_CURRENCY = "Currency";
			NTalrotroSymbolDataReader.STR_COMDTY = "Comdty";
			NTalrotroSymbolDataReader.STR_GOVT = "Govt";
			NTalrotroSymbolDataReader.STR_FUND = "Fund";
			NTalrotroSymbolDataReader.STR_FUTURE = "Future";
			NTalrotroSymbolDataReader.STR_OPTION = "Option";
			NTalrotroSymbolDataReader.STR_MUTUAL_FUND = "Mutual Fund";
			NTalrotroSymbolDataReader.MAX_DEPTH = 10;
			NTalrotroSymbolDataReader.BUY_DEPTH_STARTING_KEY = 5000;
			NTalrotroSymbolDataReader.SELL_DEPTH_STARTING_KEY = 6000;
			// The lot size comes from the JVM system property taiwanLotSize, defaulting to 1. A
			// non-integer value makes parseInt throw, type initialization fails, and every later
			// use of the class fails as well.
			NTalrotroSymbolDataReader.taiwanLotSize = java.lang.Integer.parseInt(java.lang.System.getProperty("taiwanLotSize", "1"));
			NTalrotroSymbolDataReader.americasInternationalISOs = new java.util.ArrayList();
			NTalrotroSymbolDataReader.emeaInternationalISOs = new java.util.ArrayList();
			NTalrotroSymbolDataReader.asiaInternationalISOs = new java.util.ArrayList();
			// The two default lists are plain name lists and do not feed the maps. A name listed
			// here is handled by processQuoteMessage only if it is also put into a map below.
			NTalrotroSymbolDataReader.defaultSubscriptionFields = new java.util.ArrayList();
			NTalrotroSymbolDataReader.defaultReferenceFields = new java.util.ArrayList();
			// Guava BiMaps require unique values as well as unique keys. Putting a field name
			// already bound to another ID throws IllegalArgumentException, which would fail type
			// initialization.
			NTalrotroSymbolDataReader.referencefieldsMap = HashBiMap.create();
			NTalrotroSymbolDataReader.subscriptionfieldsMap = HashBiMap.create();
			NTalrotroSymbolDataReader.level2Fields = new java.util.ArrayList();
			NTalrotroSymbolDataReader.talrotroFieldToClassMap = new java.util.concurrent.ConcurrentHashMap();
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"LAST_PRICE");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"PX_LAST_FORM_T");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"BID");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"ASK");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"VOLUME");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"VOLUME_TDY");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"CHG_ON_DAY");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"PREV_CLOSE_VAL");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"HIGH");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"LOW");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"OPEN");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"ASK_SIZE");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"BID_SIZE");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"SIZE_LAST_TRADE");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"SES_START");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"SES_END");
			NTalrotroSymbolDataReader.defaultSubscriptionFields.add((object)"ROUND_LOT_SIZE_REALTIME");
			NTalrotroSymbolDataReader.defaultReferenceFields.add((object)"SCALING_FACTOR_REALTIME");
			NTalrotroSymbolDataReader.defaultReferenceFields.add((object)"INDUSTRY_SUBGROUP");
			NTalrotroSymbolDataReader.defaultReferenceFields.add((object)"INDUSTRY_SECTOR");
			NTalrotroSymbolDataReader.defaultReferenceFields.add((object)"INDUSTRY_GROUP");
			NTalrotroSymbolDataReader.defaultReferenceFields.add((object)"EQY_SIC_NAME");
			NTalrotroSymbolDataReader.defaultReferenceFields.add((object)"EQY_FUND_IND");
			NTalrotroSymbolDataReader.defaultReferenceFields.add((object)"SECURITY_NAME");
			NTalrotroSymbolDataReader.defaultReferenceFields.add((object)"CRNCY");
			NTalrotroSymbolDataReader.defaultReferenceFields.add((object)"NAME");
			// The first five reference IDs come from FieldID constants and the rest are literals.
			// Reusing an ID in the same map replaces the name stored for it earlier.
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(FieldID.NAICS_ID), "INDUSTRY_SUBGROUP");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"INDUSTRY_SUBGROUP", (object)ClassLiteral<StringAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(FieldID.BASE_SECTOR_ID), "INDUSTRY_SECTOR");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"INDUSTRY_SECTOR", (object)ClassLiteral<StringAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(FieldID.BASE_INDUSTRY_GROUP_ID), "INDUSTRY_GROUP");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"INDUSTRY_GROUP", (object)ClassLiteral<StringAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(FieldID.BASE_SIC_ID), "EQY_SIC_NAME");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"EQY_SIC_NAME", (object)ClassLiteral<StringAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(FieldID.BASE_INDUSTRY_CATEGORY_ID), "EQY_FUND_IND");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"EQY_FUND_IND", (object)ClassLiteral<StringAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(3852), "SECURITY_NAME");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"SECURITY_NAME", (object)ClassLiteral<SymbolNameAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(136), "NAME");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"NAME", (object)ClassLiteral<StringAD>.Value);
			// Several subscription IDs here are tested by number elsewhere in this class: 116,
			// 202, 35, 34, 103, 112, 3842 and 3933. Renumbering one of them here needs the same
			// change in processQuoteMessage or processLevel2Fields.
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(116), "LAST_PRICE");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"LAST_PRICE", (object)ClassLiteral<TradeAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(202), "PX_LAST_FORM_T");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"PX_LAST_FORM_T", (object)ClassLiteral<TradeAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(35), "BID");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"BID", (object)ClassLiteral<PriceAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(34), "ASK");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"ASK", (object)ClassLiteral<PriceAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(118), "VOLUME");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"VOLUME", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(191), "VOLUME_TDY");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"VOLUME_TDY", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(3845), "CHG_ON_DAY");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"CHG_ON_DAY", (object)ClassLiteral<NetAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(121), "ADJUSTED_PREV_LAST_PRICE_RT");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"ADJUSTED_PREV_LAST_PRICE_RT", (object)ClassLiteral<PriceAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(104), "HIGH");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"HIGH", (object)ClassLiteral<PriceAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(108), "LOW");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"LOW", (object)ClassLiteral<PriceAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(111), "OPEN");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"OPEN", (object)ClassLiteral<PriceAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(103), "ASK_SIZE");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"ASK_SIZE", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(112), "BID_SIZE");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"BID_SIZE", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(3842), "SIZE_LAST_TRADE");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"SIZE_LAST_TRADE", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(209), "SES_START");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"SES_START", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(210), "SES_END");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"SES_END", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(3933), "ROUND_LOT_SIZE_REALTIME");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"ROUND_LOT_SIZE_REALTIME", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(4141), "SCALING_FACTOR_REALTIME");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"SCALING_FACTOR_REALTIME", (object)ClassLiteral<LongAD>.Value);
			// The class chosen for each name decides scaling. For example, PriceAD values such as
			// PRIOR_CLOSE_BID are multiplied, while DoubleAD values such as EQY_BETA are stored as
			// received.
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(3906), "SHORT_NAME");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"SHORT_NAME", (object)ClassLiteral<StringAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(109), "PRIOR_CLOSE_ASK");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"PRIOR_CLOSE_ASK", (object)ClassLiteral<PriceAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(110), "PRIOR_CLOSE_BID");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"PRIOR_CLOSE_BID", (object)ClassLiteral<PriceAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(101), "OPEN_INT");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"OPEN_INT", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(1589), "ISSUER");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"ISSUER", (object)ClassLiteral<StringAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(258), "CRNCY");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"CRNCY", (object)ClassLiteral<StringAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(3893), "OPT_UNDL_TICKER");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"OPT_UNDL_TICKER", (object)ClassLiteral<UnderlyerAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(3903), "OPTION_TYPE");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"OPTION_TYPE", (object)ClassLiteral<OptionTypeAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(1800), "SEC_SHORT_SALE_CODE");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"SEC_SHORT_SALE_CODE", (object)ClassLiteral<StringAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18003), "LAST_DPS_GROSS");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"LAST_DPS_GROSS", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18037), "DIVIDEND_YIELD");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"DIVIDEND_YIELD", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18004), "DVD_DECLARED_DT");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"DVD_DECLARED_DT", (object)ClassLiteral<StringAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18000), "BEST_PE_CUR_YR");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"BEST_PE_CUR_YR", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18006), "BEST_EEPS_CUR_YR");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"BEST_EEPS_CUR_YR", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18007), "BEST_EPS_NXT_YR");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"BEST_EPS_NXT_YR", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18018), "BEST_EPS_CUR_QTR");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"BEST_EPS_CUR_QTR", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18019), "BEST_AEPS_LST_QTR");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"BEST_AEPS_LST_QTR", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18008), "SALES_5YR_AVG_GR");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"SALES_5YR_AVG_GR", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18015), "TRAIL_12M_NET_SALES");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"TRAIL_12M_NET_SALES", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18021), "TRAIL_12M_EBITDA");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"TRAIL_12M_EBITDA", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18012), "EQY_BETA");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"EQY_BETA", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18010), "EQY_INST_PCT_SH_OUT");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"EQY_INST_PCT_SH_OUT", (object)ClassLiteral<IntegerAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18016), "HIGH_52WEEK");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"HIGH_52WEEK", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18017), "LOW_52WEEK");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"LOW_52WEEK", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(18020), "CUR_MKT_CAP");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"CUR_MKT_CAP", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12001), "HIGH_30D");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"HIGH_30D", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12002), "LOW_30D");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"LOW_30D", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12013), "PX_YEST_LOW");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"PX_YEST_LOW", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12015), "PX_YEST_OPEN");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"PX_YEST_OPEN", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12010), "PX_VOLUME_1D");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"PX_VOLUME_1D", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12039), "VOLUME_AVG_20D");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"VOLUME_AVG_20D", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12009), "PX_YEST_HIGH");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"PX_YEST_HIGH", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12027), "MOV_AVG_200D");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"MOV_AVG_200D", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12023), "MOV_AVG_50D");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"MOV_AVG_50D", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12021), "MOV_AVG_20D");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"MOV_AVG_20D", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12025), "MOV_AVG_100D");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"MOV_AVG_100D", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.referencefieldsMap.put(java.lang.Integer.valueOf(12036), "RSI_14D");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"RSI_14D", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(153), "VWAP_NUM_TRADES_RT");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"VWAP_NUM_TRADES_RT", (object)ClassLiteral<LongAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(3847), "PCT_CHG_ON_DAY");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"PCT_CHG_ON_DAY", (object)ClassLiteral<NetChangePercentAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(190), "EQY_TURNOVER_REALTIME");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"EQY_TURNOVER_REALTIME", (object)ClassLiteral<DoubleAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(3862), "TIME_OF_LAST_NEWS_STORY");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"TIME_OF_LAST_NEWS_STORY", (object)ClassLiteral<TimeAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(3894), "OPT_PUT_CALL");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"OPT_PUT_CALL", (object)ClassLiteral<CallPutAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(3886), "OPT_STRIKE_PX");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"OPT_STRIKE_PX", (object)ClassLiteral<StrikePriceAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(3885), "OPTION_EXPIRE_DT");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"OPTION_EXPIRE_DT", (object)ClassLiteral<ExpireDateAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(3904), "OPT_DAYS_EXPIRE");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"OPT_DAYS_EXPIRE", (object)ClassLiteral<DaysToExpireAD>.Value);
			NTalrotroSymbolDataReader.subscriptionfieldsMap.put(java.lang.Integer.valueOf(18013), "EQY_SH_OUT");
			NTalrotroSymbolDataReader.talrotroFieldToClassMap.put((object)"EQY_SH_OUT", (object)ClassLiteral<DoubleAD>.Value);
			// Forty depth field names: a price and an _SZ size for bid and ask levels 1 to 10,
			// matching MAX_DEPTH and the literal names tested in processLevel2Fields.
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID1");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID2");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID3");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID4");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID5");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID6");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID7");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID8");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID9");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID10");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID1_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID2_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID3_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID4_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID5_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID6_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID7_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID8_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID9_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_BID10_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK1");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK2");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK3");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK4");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK5");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK6");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK7");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK8");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK9");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK10");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK1_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK2_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK3_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK4_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK5_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK6_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK7_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK8_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK9_SZ");
			NTalrotroSymbolDataReader.level2Fields.add((object)"BEST_ASK10_SZ");
		}

		/// <summary>
		/// Mutable holder for one depth level while processLevel2Fields collects a message; it
		/// starts with price 0 and size 0.
		/// </summary>
		public class TalrotroLevel2Entry : java.lang.Object
		{
			/// <summary>
			/// Initialised to an empty string and not read by any code in this file.
			/// </summary>
			internal string id;

			internal double price;

			internal long size;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TalrotroLevel2Entry()
			{
				this.id = "";
				this.price = 0f;
				this.size = 0L;
			}

			public virtual string getID()
			{
				return this.id;
			}
			public virtual void setID(string id)
			{
				this.id = id;
			}
			public virtual double getPrice()
			{
				return this.price;
			}
			public virtual void setPrice(double price)
			{
				this.price = (double)price;
			}
			public virtual long getSize()
			{
				return this.size;
			}
			public virtual void setSize(long size)
			{
				this.size = size;
			}
			/// <summary>
			/// A level counts only when both halves have arrived: size must be positive and price
			/// non-zero. A negative price with a positive size passes, while a level that got only
			/// its price, or has a size of 0, is left out.
			/// </summary>
			public virtual bool isComplete()
			{
				if (this.size > 0L && this.price != 0f)
				{
					return true;
				}
				return false;
			}
			/// <summary>
			/// Omits the id; a level with price 12.5 and size 300 prints "Price = 12.5 Size = 300".
			/// </summary>
			public override string toString()
			{
				return new java.lang.StringBuilder("Price = ").append(this.price).append(" Size = ").append(this.size).toString();
			}
		}

		/// <summary>
		/// The sector strings are writable public statics read at call time by
		/// determineIfTalrotroSymbol and setSymbolType, so changing one affects both the suffix
		/// match and the type classification.
		/// </summary>
		public static string STR_INDEX = "Index";

		public static string STR_EQUITY = "Equity";

		public static string STR_CURNCY = "Curncy";

		public static string STR_CURRENCY = "Currency";

		public static string STR_COMDTY = "Comdty";

		public static string STR_GOVT = "Govt";

		public static string STR_FUND = "Fund";

		public static string STR_FUTURE = "Future";

		public static string STR_OPTION = "Option";

		public static string STR_MUTUAL_FUND = "Mutual Fund";

		/// <summary>
		/// Sizes the bid and ask arrays in processLevel2Fields. The field checks there address
		/// indices 0 through 9 directly, so this value must stay at least 10.
		/// </summary>
		public static int MAX_DEPTH = 10;

		/// <summary>
		/// Depth row keys: bid level l (0-based) is keyed 5000 + l and ask level l is keyed 6000 +
		/// l, so level-1 bids use 5000 and level-10 asks use 6009.
		/// </summary>
		private static int BUY_DEPTH_STARTING_KEY = 5000;

		private static int SELL_DEPTH_STARTING_KEY = 6000;

		/// <summary>
		/// Multiplier applied to depth sizes for country 15 (TW); it is set only in the static
		/// constructor.
		/// </summary>
		private static int taiwanLotSize;

		internal static ArrayList americasInternationalISOs;

		internal static ArrayList emeaInternationalISOs;

		internal static ArrayList asiaInternationalISOs;

		internal static ArrayList defaultSubscriptionFields;

		internal static ArrayList defaultReferenceFields;

		/// <summary>
		/// Maps attribute ID to feed field name; processQuoteMessage reads it through inverse() to
		/// go from name to ID.
		/// </summary>
		public static BiMap referencefieldsMap;

		public static BiMap subscriptionfieldsMap;

		/// <summary>
		/// Filled only in the static constructor. processLevel2Fields compares literal names
		/// instead of reading this list, so both must be changed together.
		/// </summary>
		public static ArrayList level2Fields;

		/// <summary>
		/// Keyed by field name; the value is the attribute class whose branch in
		/// processQuoteMessage parses and stores the field.
		/// </summary>
		public static ConcurrentHashMap talrotroFieldToClassMap;

		public NTalrotroSymbolDataReader()
		{
		}

		/// <summary>
		/// Stores the string under the given ID, timestamped with the current time in whole
		/// seconds; a clock reading of 1,234,567 ms gives 1234.
		/// </summary>
		public static void setStringAttribute(SymbolData symbolData, int id, string str)
		{
			long num = java.lang.System.currentTimeMillis();
			symbolData.putStringAttribute(id, str, (int)(num / 1000L));
		}

		/// <summary>
		/// Builds up to ten bid and ten ask levels from the depth fields in flds. Each complete
		/// level is written as an MMEntry into the depth collection of every portfolio SymbolData
		/// that shares this symbol's TSymInfo. Sizes are multiplied by a lot size chosen from the
		/// country code, and prices are scaled by multiplier. Fresh level arrays are made on each
		/// call, so only levels present in this message are written, and nothing is removed from a
		/// collection here.
		/// </summary>
		public static void processLevel2Fields(SymbolData symbolData, long multiplier, Element flds)
		{
			// Set to 1 once any depth field is read; if the message carries none, the method does
			// no portfolio work.
			int num = 0;
			NTalrotroSymbolDataReader.TalrotroLevel2Entry[] array = new NTalrotroSymbolDataReader.TalrotroLevel2Entry[NTalrotroSymbolDataReader.MAX_DEPTH];
			for (int i = 0; i < NTalrotroSymbolDataReader.MAX_DEPTH; i++)
			{
				array[i] = new NTalrotroSymbolDataReader.TalrotroLevel2Entry();
			}
			NTalrotroSymbolDataReader.TalrotroLevel2Entry[] array2 = new NTalrotroSymbolDataReader.TalrotroLevel2Entry[NTalrotroSymbolDataReader.MAX_DEPTH];
			for (int j = 0; j < NTalrotroSymbolDataReader.MAX_DEPTH; j++)
			{
				array2[j] = new NTalrotroSymbolDataReader.TalrotroLevel2Entry();
			}
			// The TSymInfo base and the display price base are passed unchanged into every MMEntry
			// below.
			int num2 = symbolData.getTSymInfo().getBase();
			int displayPriceBase = symbolData.getDisplayPriceBase();
			long num3 = java.lang.System.currentTimeMillis();
			// A single timestamp in seconds, taken once here, is shared by every entry written
			// from this message.
			int num4 = (int)(num3 / 1000L);
			// Lot size defaults to 1. Country 15 (TW) uses taiwanLotSize, and 14, 16, 17 and 18
			// keep 1. Every other country uses the ROUND_LOT_SIZE_REALTIME attribute (ID 3933) if
			// processQuoteMessage has stored it, otherwise 1.
			int num5 = 1;
			int country = symbolData.getTSymInfo().getCountry();
			if (country == 15)
			{
				num5 = NTalrotroSymbolDataReader.taiwanLotSize;
			}
			else if (country == 14 || country == 16 || country == 17 || country == 18)
			{
				num5 = 1;
			}
			else
			{
				LongAD longAD = (LongAD)symbolData.getAttribute(3933);
				if (longAD != null)
				{
					// With a stored round lot of 100, for example, a BEST_BID1_SZ of 5 becomes a
					// size of 500.
					num5 = longAD.getIntValue();
				}
			}
			// Each element name is compared against all forty names rather than through an else-if
			// chain. Since a name equals at most one of them, at most one level field is set per
			// element.
			for (int k = 0; k < flds.numElements(); k++)
			{
				Element element = flds.getElement(k);
				string text = element.name().toString();
				if (!element.isNull())
				{
					double v;
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID1"))
					{
						// The value is read back from flds by name rather than from element. The
						// bid price stays unscaled until entries are built.
						v = (double)flds.getElementAsFloat64("BEST_BID1");
						array[0].setPrice(v);
						num = 1;
					}
					long v2;
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID1_SZ"))
					{
						// The 32-bit size is widened to long before being multiplied by the lot
						// size, so the product is computed in 64 bits.
						v2 = (long)flds.getElementAsInt32("BEST_BID1_SZ") * (long)num5;
						array[0].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID2"))
					{
						v = (double)flds.getElementAsFloat64("BEST_BID2");
						array[1].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID2_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_BID2_SZ") * (long)num5;
						array[1].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID3"))
					{
						v = (double)flds.getElementAsFloat64("BEST_BID3");
						array[2].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID3_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_BID3_SZ") * (long)num5;
						array[2].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID4"))
					{
						v = (double)flds.getElementAsFloat64("BEST_BID4");
						array[3].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID4_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_BID4_SZ") * (long)num5;
						array[3].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID5"))
					{
						v = (double)flds.getElementAsFloat64("BEST_BID5");
						array[4].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID5_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_BID5_SZ") * (long)num5;
						array[4].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID6"))
					{
						v = (double)flds.getElementAsFloat64("BEST_BID6");
						array[5].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID6_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_BID6_SZ") * (long)num5;
						array[5].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID7"))
					{
						v = (double)flds.getElementAsFloat64("BEST_BID7");
						array[6].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID7_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_BID7_SZ") * (long)num5;
						array[6].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID8"))
					{
						v = (double)flds.getElementAsFloat64("BEST_BID8");
						array[7].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID8_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_BID8_SZ") * (long)num5;
						array[7].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID9"))
					{
						v = (double)flds.getElementAsFloat64("BEST_BID9");
						array[8].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID9_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_BID9_SZ") * (long)num5;
						array[8].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID10"))
					{
						v = (double)flds.getElementAsFloat64("BEST_BID10");
						array[9].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_BID10_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_BID10_SZ") * (long)num5;
						array[9].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK1"))
					{
						v = (double)flds.getElementAsFloat64("BEST_ASK1");
						array2[0].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK1_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_ASK1_SZ") * (long)num5;
						array2[0].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK2"))
					{
						v = (double)flds.getElementAsFloat64("BEST_ASK2");
						array2[1].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK2_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_ASK2_SZ") * (long)num5;
						array2[1].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK3"))
					{
						v = (double)flds.getElementAsFloat64("BEST_ASK3");
						array2[2].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK3_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_ASK3_SZ") * (long)num5;
						array2[2].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK4"))
					{
						v = (double)flds.getElementAsFloat64("BEST_ASK4");
						array2[3].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK4_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_ASK4_SZ") * (long)num5;
						array2[3].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK5"))
					{
						v = (double)flds.getElementAsFloat64("BEST_ASK5");
						array2[4].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK5_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_ASK5_SZ") * (long)num5;
						array2[4].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK6"))
					{
						v = (double)flds.getElementAsFloat64("BEST_ASK6");
						array2[5].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK6_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_ASK6_SZ") * (long)num5;
						array2[5].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK7"))
					{
						v = (double)flds.getElementAsFloat64("BEST_ASK7");
						array2[6].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK7_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_ASK7_SZ") * (long)num5;
						array2[6].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK8"))
					{
						v = (double)flds.getElementAsFloat64("BEST_ASK8");
						array2[7].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK8_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_ASK8_SZ") * (long)num5;
						array2[7].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK9"))
					{
						v = (double)flds.getElementAsFloat64("BEST_ASK9");
						array2[8].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK9_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_ASK9_SZ") * (long)num5;
						array2[8].setSize(v2);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK10"))
					{
						v = (double)flds.getElementAsFloat64("BEST_ASK10");
						array2[9].setPrice(v);
						num = 1;
					}
					if (java.lang.String.instancehelper_equals(text, (object)"BEST_ASK10_SZ"))
					{
						v2 = (long)flds.getElementAsInt32("BEST_ASK10_SZ") * (long)num5;
						array2[9].setSize(v2);
						num = 1;
					}
				}
			}
			// Nothing below runs unless at least one depth field was found.
			if (num != 0)
			{
				string displaySymbolString = symbolData.getDisplaySymbolString();
				// The first depth message for a display symbol registers that symbol with the
				// connection and logs the raw fields; later messages skip both steps.
				if (!NTalrotroConnection.isLevel2SymbolSubscribed(displaySymbolString))
				{
					NTalrotroConnection.addToLevel2Symbols(displaySymbolString);
					StringOut.println(new java.lang.StringBuilder("TALROTRO - Market Depth Data received - ").append((object)flds).toString());
				}
				// The DepthPortfolio subscriber and the current connection's portfolio are looked
				// up on every call. The cast requires the subscriber registered under that name to
				// be an NDepthPortfolio.
				NDepthPortfolio nDepthPortfolio = (NDepthPortfolio)UserData.getMasterUser().getSubscriber("DepthPortfolio");
				PortfolioData portfolio = UserData.getMasterUser().getCurrentServerConnection().getUserData().getPortfolio();
				// Several SymbolData objects can share one TSymInfo, and each is updated
				// separately.
				Iterator symbolDatas = portfolio.getSymbolDatas(symbolData.getTSymInfo());
				while (symbolDatas.hasNext())
				{
					SymbolData symbolData2 = (SymbolData)symbolDatas.next();
					// Skips null entries, entries whose error code is 4119, and entries not
					// requested through Talrotro, so depth rows reach only symbols requested
					// through this feed.
					if (symbolData2 != null && symbolData2.getErrorCode() != 4119 && symbolData2.isRequestedThroughTalrotro())
					{
						MMCollectionData collectionData = nDepthPortfolio.getCollectionData(symbolData2);
						if (collectionData != null)
						{
							// The refresh is marked complete even when no level is complete, so
							// the collection is flagged whenever a depth message arrives.
							collectionData.setRefreshCompleted(true);
							for (int l = 0; l < NTalrotroSymbolDataReader.MAX_DEPTH; l++)
							{
								NTalrotroSymbolDataReader.TalrotroLevel2Entry talrotroLevel2Entry = array[l];
								NTalrotroSymbolDataReader.TalrotroLevel2Entry talrotroLevel2Entry2 = array2[l];
								// Bid and ask of the same level are handled independently; an
								// incomplete bid does not stop its ask from being written.
								if (talrotroLevel2Entry.isComplete())
								{
									long num6 = (long)(l + NTalrotroSymbolDataReader.BUY_DEPTH_STARTING_KEY);
									// The scaled price and the decimal count of the unscaled price
									// both go to Util.strictRound, and only then does d2l truncate
									// to long. In processQuoteMessage, by contrast, truncation
									// follows the multiplication directly.
									int numberOfDecimalPlaces = Util.getNumberOfDecimalPlaces(talrotroLevel2Entry.getPrice());
									double num7 = (double)(talrotroLevel2Entry.getPrice() * multiplier);
									num7 = (double)Util.strictRound(num7, numberOfDecimalPlaces);
									long num8 = IKVM.Runtime.ByteCodeHelper.d2l(num7);
									MMEntry.Reserved();
									// Bid rows pass 0 as the fourth argument and ask rows pass 1.
									// The key built from BUY_DEPTH_STARTING_KEY keeps each bid
									// level's row distinct.
									MMEntry mMEntry = new MMEntry("[External]", 2048, (object)java.lang.Long.valueOf(num6), 0, num8, num2, displayPriceBase, talrotroLevel2Entry.getSize(), 0L, num4, 0, 0);
									// Only entries that report themselves valid are put into the
									// collection; the others are dropped without notice.
									if (mMEntry.isValid())
									{
										collectionData.putMMEntry(mMEntry);
									}
								}
								if (talrotroLevel2Entry2.isComplete())
								{
									// Ask keys start at 6000, so ask level l never shares a key
									// with bid level l at 5000 + l.
									long num9 = (long)(l + NTalrotroSymbolDataReader.SELL_DEPTH_STARTING_KEY);
									int numberOfDecimalPlaces2 = Util.getNumberOfDecimalPlaces(talrotroLevel2Entry2.getPrice());
									double num10 = (double)(talrotroLevel2Entry2.getPrice() * multiplier);
									num10 = (double)Util.strictRound(num10, numberOfDecimalPlaces2);
									long num11 = IKVM.Runtime.ByteCodeHelper.d2l(num10);
									MMEntry.Reserved();
									MMEntry mMEntry2 = new MMEntry("[External]", 2048, (object)java.lang.Long.valueOf(num9), 1, num11, num2, displayPriceBase, talrotroLevel2Entry2.getSize(), 0L, num4, 0, 0);
									if (mMEntry2.isValid())
									{
										collectionData.putMMEntry(mMEntry2);
									}
								}
							}
						}
					}
				}
			}
		}
	}
}
