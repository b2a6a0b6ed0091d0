/*
 * Holds the filter settings for an order log view and decides whether a row or a message passes
 * them. Filter state lives in several places: keyed user, destination and symbol lists; searchMap,
 * which maps column items to toolbar text; an optional toolbar SymbolData; and named history date
 * ranges. isMatch runs the user, destination and symbol list checks in that order, then the
 * toolbar column filters, and stops at the first check that fails. isActionFilterMatch runs only
 * the three list checks. The banner methods turn the same state into a "Data filtered by:"
 * summary, which toString also returns.
 */
using System;
using System.Threading;

namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// The history-range add, remove and min/max scans lock the historyDates map. The list maps and
	/// searchMap are read and written without any lock.
	/// </summary>
	public class OESearchCriteria : global::java.lang.Object
	{
		/// <summary>
		/// Set once in the static constructor from the JVM system property of the same name;
		/// Boolean.getBoolean is true only when that property is "true", ignoring case. In
		/// doesSymbolMatch it decides, for rows without SymbolData, whether the typed symbol is
		/// compared with the security ID or alternate ID "T" with the telnenix symbol.
		/// </summary>
		private static bool alwaysSubmitTypedSymbol;

		private const string ASTERISK = "*";

		private const string DIGIT_DELIM = ",";

		private const string EMPTY_STRING = "";

		/// <summary>
		/// Regex patterns, not literal text, because they are passed to replaceAll. They are
		/// stripped from both the filter text and the field text before the numeric comparison, so
		/// values such as "1,250" or "(5)" can still parse as numbers.
		/// </summary>
		private static string[] INVALID_CHAR_LIST;

		/// <summary>
		/// Replaces each '*' wildcard in a toolbar filter, so the wildcard stands for any run of
		/// non-whitespace characters, including none.
		/// </summary>
		private const string RE_NON_WORD = "\\S*";

		public const string DATA_FILTERED_BY = "Data filtered by:";

		public const string COL_FILTERS_ARE = "  Column Filters=";

		public const string DEFAULT_HISTORY_RANGE = "DefaultHistoryRange";

		/// <summary>
		/// Named history ranges whose values are HistoryRange. The add, remove and earliest/latest
		/// methods synchronize on this map. isActionFilterMatch checks for the key
		/// "DefaultHistoryRange".
		/// </summary>
		protected internal global::java.util.Map historyDates;

		/// <summary>
		/// Symbol lists keyed by name. When this map is empty, symbol matching falls back to the
		/// toolbar default symbol instead.
		/// </summary>
		protected internal global::java.util.Map symbolLists;

		/// <summary>
		/// Values are collections of strings matched ignoring case. While this map is empty, every
		/// username passes, null included.
		/// </summary>
		private global::java.util.Map userLists;

		/// <summary>
		/// Same contract as userLists, applied to the message destination: an empty map lets every
		/// destination pass.
		/// </summary>
		private global::java.util.Map destinationLists;

		/// <summary>
		/// Toolbar filters, mapping a column item to its search text. The setters store only values
		/// that are non-blank after trimming and remove the key otherwise. matchesToolBarSettings
		/// ANDs all entries together.
		/// </summary>
		private global::java.util.Map searchMap;

		/// <summary>
		/// This and the next five fields are the column keys for the toolbar's fixed filters,
		/// assigned in the constructor from OEColumnFields. getOtherString treats any searchMap key
		/// that is not one of these six as an extra filter.
		/// </summary>
		private com.telnenix.fa.data.oe.OELogViewItem defaultUserData;

		private com.telnenix.fa.data.oe.OELogViewItem defaultSymbol;

		private com.telnenix.fa.data.oe.OELogViewItem defaultIssuer;

		private com.telnenix.fa.data.oe.OELogViewItem defaultUserName;

		private com.telnenix.fa.data.oe.OELogViewItem defaultDest;

		private com.telnenix.fa.data.oe.OELogViewItem defaultExchange;

		/// <summary>
		/// Symbol chosen in the toolbar. While it is null, doesSymbolMatch returns false, so any
		/// symbol-column filter rejects every row.
		/// </summary>
		protected internal com.telnenix.fa.data.SymbolData symbolData;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			100,
			106,
			141,
			159,
			0,
			13,
			8,
			245,
			71
		})]
		protected internal virtual global::java.util.Date findEarliestDate()
		{
			// Starts at Long.MaxValue so the first range always lowers it. With no ranges, the
			// method returns a Date at Long.MaxValue milliseconds. For example, ranges [100,200]
			// and [50,300] give 50.
			long num = global::System.Int64.MaxValue;
			global::java.util.Map map;
			// Enter/exit pairing with a flag: the lock is released inside the try on success, and
			// the finally releases it only if that did not happen, so an exception during
			// iteration still frees the monitor.
			Monitor.Enter(map = this.historyDates);
			bool flag = false;
			long result;
			try
			{
				global::java.util.Iterator iterator = this.historyDates.values().iterator();
				while (iterator.hasNext())
				{
					com.telnenix.fa.data.oe.OESearchCriteria.HistoryRange historyRange = (com.telnenix.fa.data.oe.OESearchCriteria.HistoryRange)iterator.next();
					num = global::java.lang.Math.min(num, historyRange.historyStart);
				}
				Monitor.Exit(map);
				flag = true;
				result = num;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(map);
				}
			}
			// The Date is built after the lock is released, from the minimum captured inside it.
			return new global::java.util.Date(result);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			113,
			106,
			141,
			159,
			0,
			13,
			8,
			245,
			71
		})]
		public virtual global::java.util.Date findLatestDate()
		{
			// Mirror of findEarliestDate: starts at Long.MinValue, so with no ranges it returns a
			// Date at Long.MinValue. For example, ends 200 and 300 give 300.
			long num = long.MinValue;
			global::java.util.Map map;
			Monitor.Enter(map = this.historyDates);
			bool flag = false;
			long result;
			try
			{
				global::java.util.Iterator iterator = this.historyDates.values().iterator();
				while (iterator.hasNext())
				{
					com.telnenix.fa.data.oe.OESearchCriteria.HistoryRange historyRange = (com.telnenix.fa.data.oe.OESearchCriteria.HistoryRange)iterator.next();
					num = global::java.lang.Math.max(num, historyRange.historyEnd);
				}
				Monitor.Exit(map);
				flag = true;
				result = num;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(map);
				}
			}
			return new global::java.util.Date(result);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			143,
			98,
			136,
			162,
			139,
			162,
			134,
			108,
			130,
			108,
			131,
			103,
			130,
			109,
			233,
			61,
			235,
			58,
			235,
			78
		}), global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;>;Ljava/lang/String;)Z")]
		protected internal static bool matchesList(global::java.util.Map list, string inString)
		{
			// An empty map passes every input, null included. Otherwise a null input fails, and
			// any other input passes when it equals, ignoring case, some string in any non-null
			// collection. For example, {"a":["ALPHA","beta"]} with "alpha" gives true.
			int num = 0;
			if (list.size() == 0)
			{
				num = 1;
			}
			if (inString == null && list.size() == 0)
			{
				num = 1;
			}
			if (inString != null)
			{
				global::java.util.Iterator iterator = list.values().iterator();
				// Both loops test num, so scanning stops at the first match.
				while (iterator.hasNext() && num == 0)
				{
					global::java.util.Collection collection = (global::java.util.Collection)iterator.next();
					if (collection != null)
					{
						global::java.util.Iterator iterator2 = collection.iterator();
						while (iterator2.hasNext() && num == 0)
						{
							string text = (string)iterator2.next();
							num = ((global::java.lang.String.instancehelper_equalsIgnoreCase(inString, text) ? 1 : 0));
						}
					}
				}
			}
			return num != 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			107,
			130,
			136,
			103,
			139,
			98,
			162,
			140,
			162,
			162,
			131,
			108,
			130,
			108,
			131,
			232,
			59,
			235,
			73
		}), global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/SymbolStringList;>;Ljava/lang/String;)Z")]
		protected internal virtual bool matchesSymbolList(global::java.util.Map list, string inString)
		{
			// With no symbol lists, the toolbar default symbol decides. If it is unset or empty,
			// everything passes; otherwise the input must equal it ignoring case, and a null input
			// fails. For example, default "IBM" with input "ibm" gives true.
			int num = 0;
			if (list.size() == 0)
			{
				string defaultSymbol = this.getDefaultSymbol();
				if (defaultSymbol == null || global::java.lang.String.instancehelper_isEmpty(defaultSymbol))
				{
					num = 1;
				}
				else
				{
					if (inString != null && global::java.lang.String.instancehelper_equalsIgnoreCase(inString, defaultSymbol))
					{
						num = 1;
					}
				}
				return num != 0;
			}
			// Once lists exist, the default symbol is ignored. The input passes when any non-null
			// SymbolStringList contains it, and a null input fails.
			if (inString != null)
			{
				global::java.util.Iterator iterator = list.values().iterator();
				while (iterator.hasNext() && num == 0)
				{
					com.telnenix.fa.data.SymbolStringList symbolStringList = (com.telnenix.fa.data.SymbolStringList)iterator.next();
					if (symbolStringList != null)
					{
						num = ((symbolStringList.contains(inString) ? 1 : 0));
					}
				}
			}
			return num != 0;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)765)]
		public virtual string getDefaultSymbol()
		{
			// Reads the value stored under the symbolWAlt column key; null when the toolbar symbol
			// has not been set.
			return (string)this.searchMap.get(this.defaultSymbol);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			126,
			98,
			103,
			109
		})]
		protected internal virtual bool matchesUserList(com.telnenix.fa.data.oe.OEMessage message)
		{
			// A message with a null username passes only while userLists is empty; see
			// matchesList.
			string username = message.getUsername();
			int result = (com.telnenix.fa.data.oe.OESearchCriteria.matchesList(this.userLists, username) ? 1 : 0);
			return result != 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			70,
			98,
			103,
			109
		})]
		private bool matchesDestinationList(com.telnenix.fa.data.oe.OEMessage message)
		{
			// Same rule as matchesUserList, applied to the destination and destinationLists.
			string destination = message.getDestination();
			int result = (com.telnenix.fa.data.oe.OESearchCriteria.matchesList(this.destinationLists, destination) ? 1 : 0);
			return result != 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			78,
			98,
			130,
			137,
			103,
			131,
			135,
			98,
			136,
			144,
			173,
			131,
			167,
			110
		})]
		private bool matchesSymbolList(com.telnenix.fa.data.oe.OEMessage message)
		{
			// Picks the text to check. For message type 2 it uses the symbol of the leg returned
			// by OEUtil.getLegFromMessage. For trade messages it uses the alternate ID under the
			// master user's portfolio default symbology. When neither gives a value, it uses the
			// message's own symbol.
			string text = null;
			if (message.isMessageType(2))
			{
				com.telnenix.fa.data.oe.OEMessage legFromMessage = com.telnenix.util.OEUtil.getLegFromMessage(message);
				if (legFromMessage != null)
				{
					text = legFromMessage.getSymbol();
				}
			}
			else
			{
				if (message is com.telnenix.fa.data.oe.OETradeMessage)
				{
					string defaultSymbology = com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().getDefaultSymbology();
					text = ((com.telnenix.fa.data.oe.OETradeMessage)message).getAlternateID(defaultSymbology);
				}
			}
			if (text == null)
			{
				text = message.getSymbol();
			}
			// Delegates to the map overload, so an empty symbolLists map applies the
			// default-symbol rule.
			int result = (this.matchesSymbolList(this.symbolLists, text) ? 1 : 0);
			return result != 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			239,
			103,
			108,
			135,
			153,
			116,
			153,
			99,
			162,
			127,
			4,
			98,
			130,
			191,
			1,
			131,
			139,
			104,
			162,
			150,
			135,
			99,
			137,
			115,
			98,
			137,
			110,
			98,
			137,
			110,
			98,
			137,
			169,
			137,
			110,
			145,
			104,
			229,
			80,
			100,
			133,
			118,
			246,
			61,
			240,
			76,
			106,
			106,
			134,
			148,
			101,
			193,
			199,
			125,
			137,
			255,
			0,
			71,
			98,
			130,
			135,
			162,
			139,
			226,
			69,
			131,
			226,
			159,
			133,
			235,
			160,
			127
		})]
		public virtual bool matchesToolBarSettings(com.telnenix.fa.data.MessageTableRowAdaptor rowAdaptor)
		{
			// All non-blank searchMap entries must match, as a logical AND. The result starts true
			// only when searchMap has no keys. Each non-blank entry resets it to false and must
			// set it back to true, and the first entry that stays false ends the loop.
			com.telnenix.fa.data.oe.OEMessage orderMessage = rowAdaptor.getOrderMessage();
			global::java.util.Set set = this.searchMap.keySet();
			int num = (set.isEmpty() ? 1 : 0);
			global::java.util.Iterator iterator = set.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.oe.OELogViewItem oELogViewItem = (com.telnenix.fa.data.oe.OELogViewItem)iterator.next();
				string text = (string)this.searchMap.get(oELogViewItem);
				if (text != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(text)) > 0)
				{
					global::java.util.regex.Pattern pattern = null;
					num = 0;
					try
					{
						// If the filter text does not compile, the error is printed and pattern
						// stays null, so the comparison below falls back to a case-insensitive
						// equality test. Exceptions that do not map to a Java exception are
						// rethrown.
						pattern = this.getRegExPattern(text);
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ex2 == null)
						{
							throw;
						}
						com.telnenix.util.StringOut.println("Invalid regular expression in OESearchCriteria: " + global::java.lang.Throwable.instancehelper_getMessage(ex2));
					}
					object obj = null;
					// A column with message-info ID 19 is matched through the toolbar SymbolData
					// instead of by text. obj stays null here, so the text comparison is skipped
					// and the symbol result is kept.
					if (oELogViewItem.getMessageInfoID() == 19)
					{
						num = (this.doesSymbolMatch(rowAdaptor) ? 1 : 0);
					}
					else
					{
						// For any other column, a null field leaves num false, so a row lacking
						// the field fails this filter.
						obj = rowAdaptor.findField(oELogViewItem.getType(), oELogViewItem.getAllTypes());
					}
					if (obj != null)
					{
						string text2 = null;
						// Converts the field to text. Exchange fields become their integer, other
						// OEFields their display string, SymbolAttributeData its formatted string,
						// and plain strings are used as they are. OEFieldExchange is tested first
						// so it is not handled as a plain OEField.
						if (obj is com.telnenix.fa.data.oe.OEFieldExchange)
						{
							text2 = global::java.lang.Integer.toString(((com.telnenix.fa.data.oe.OEFieldExchange)obj).getInteger());
						}
						else
						{
							if (obj is com.telnenix.fa.data.oe.OEField)
							{
								text2 = ((com.telnenix.fa.data.oe.OEField)obj).getDisplayString();
							}
							else
							{
								if (obj is SymbolAttributeData)
								{
									text2 = ((SymbolAttributeData)obj).getFormattedString();
								}
								else
								{
									if (obj is string)
									{
										text2 = (string)obj;
									}
								}
							}
						}
						if (obj is com.telnenix.fa.data.oe.OEField)
						{
							int iD = ((com.telnenix.fa.data.oe.OEField)obj).getID();
							// Field 571 on a trade message also goes through the symbol-data
							// comparison. A failed symbol match here ends the loop at once,
							// as the early break below does for other filters.
							if (iD == 571 && orderMessage is com.telnenix.fa.data.oe.OETradeMessage)
							{
								num = (this.doesSymbolMatch(rowAdaptor) ? 1 : 0);
								if (num == 0)
								{
									break;
								}
								// With the symbol matched, the text comparison is skipped and the
								// next filter is evaluated.
								continue;
							}
						}
						string text3 = text;
						// Strips commas and parentheses from both sides. For example, filter
						// "1250" and field "1,250.00" both parse to 1250.0 and match.
						for (int i = 0; i < com.telnenix.fa.data.oe.OESearchCriteria.INVALID_CHAR_LIST.Length; i++)
						{
							text2 = global::java.lang.String.instancehelper_replaceAll(text2, com.telnenix.fa.data.oe.OESearchCriteria.INVALID_CHAR_LIST[i], "");
							text3 = global::java.lang.String.instancehelper_replaceAll(text3, com.telnenix.fa.data.oe.OESearchCriteria.INVALID_CHAR_LIST[i], "");
						}
						try
						{
							// Numeric equality is tried first. A NumberFormatException from either
							// side falls through to the text comparison.
							double num2 = global::java.lang.Double.parseDouble(text2);
							double num3 = global::java.lang.Double.parseDouble(text3);
							if (num2 == num3)
							{
								num = 1;
							}
						}
						catch (global::java.lang.NumberFormatException)
						{
							// The regex must match the whole stripped field text, because
							// matches() is used. It is case-insensitive. For example, filter "AB*"
							// becomes AB\S*, which matches "ABC" but not "XABC".
							if (pattern != null)
							{
								try
								{
									global::java.util.regex.Matcher matcher = pattern.matcher(global::java.lang.CharSequence.Cast(text2));
									if (matcher.matches())
									{
										num = 1;
									}
								}
								catch (global::System.Exception ex3)
								{
									global::java.lang.Exception ex4 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex3, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
									if (ex4 == null)
									{
										throw;
									}
									global::java.lang.Throwable.instancehelper_printStackTrace(ex4);
								}
							}
							else
							{
								// Without a pattern, the raw filter text must equal the stripped
								// field text, ignoring case.
								if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, text2))
								{
									num = 1;
								}
							}
						}
					}
					// The first filter that fails ends the loop, and the row is rejected.
					if (num == 0)
					{
						break;
					}
				}
			}
			return num != 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			225,
			98,
			206,
			114,
			104,
			194,
			113,
			136
		}), global::IKVM.Attributes.Throws(new string[]
		{
			"java.util.regex.PatternSyntaxException"
		})]
		private global::java.util.regex.Pattern getRegExPattern(string stringIn)
		{
			// Each '*' is replaced literally with \S* through literalReplace. Without '*', commas
			// are removed instead: "X,Y" becomes "XY". Flag 2 is Pattern.CASE_INSENSITIVE. Other
			// characters keep their regex meaning, and a PatternSyntaxException propagates to the
			// caller.
			global::java.util.regex.Pattern result;
			if (global::java.lang.String.instancehelper_indexOf(stringIn, "*") > -1)
			{
				string text = this.literalReplace(stringIn, "*", "\\S*");
				result = global::java.util.regex.Pattern.compile(text, 2);
			}
			else
			{
				string text2 = global::java.lang.String.instancehelper_replaceAll(stringIn, ",", "");
				result = global::java.util.regex.Pattern.compile(text2, 2);
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			119,
			98,
			139,
			134,
			108,
			130,
			139,
			140,
			154,
			188,
			134,
			135,
			113,
			106,
			111,
			136,
			106,
			165,
			141,
			105,
			144,
			109,
			107,
			135,
			109,
			135,
			234,
			70,
			165,
			144,
			141,
			107,
			132,
			168,
			135,
			105,
			132,
			109,
			132,
			170,
			162,
			110,
			132,
			109,
			132,
			234,
			71,
			144,
			140,
			226,
			69
		})]
		private bool doesSymbolMatch(com.telnenix.fa.data.MessageTableRowAdaptor row)
		{
			// False when there is no toolbar symbol or no row. If the row has SymbolData, TSymInfo
			// equality is tried first. If that fails, exact alternate IDs under the default
			// symbology are compared. If either ID is missing and the row is a trade, the
			// toolbar's symbology symbol string is compared with the trade's alternate ID instead.
			int num = 0;
			if (this.symbolData != null && row != null)
			{
				int exchangeInt = this.symbolData.getExchangeInt();
				// -1 marks an unknown row exchange; the exchange check at the end only applies
				// when both exchanges are positive.
				int num2 = -1;
				if (row.getSymbolData() != null)
				{
					num2 = row.getSymbolData().getExchangeInt();
					if (this.symbolData.getTSymInfo() != null && row.getSymbolData().getTSymInfo() != null)
					{
						num = ((this.symbolData.getTSymInfo().equals(row.getSymbolData().getTSymInfo()) ? 1 : 0));
					}
					if (num == 0)
					{
						com.telnenix.fa.data.SymbolData symbolData = row.getSymbolData();
						string defaultSymbology = com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().getDefaultSymbology();
						string alternateID = symbolData.getAlternateID(defaultSymbology);
						string alternateID2 = this.symbolData.getAlternateID(defaultSymbology);
						if (alternateID2 != null && alternateID != null)
						{
							num = ((global::java.lang.String.instancehelper_equals(alternateID2, alternateID) ? 1 : 0));
						}
						else
						{
							com.telnenix.fa.@event.SymbologyInfo symbologyInfo = this.symbolData.getSymbologyInfo();
							string symbologySymbolString = symbologyInfo.getSymbologySymbolString();
							if (row.getOrderMessage() is com.telnenix.fa.data.oe.OETradeMessage)
							{
								com.telnenix.fa.data.oe.OETradeMessage oETradeMessage = (com.telnenix.fa.data.oe.OETradeMessage)row.getOrderMessage();
								string alternateID3 = oETradeMessage.getAlternateID(defaultSymbology);
								if (alternateID3 != null)
								{
									string telnenixSymbol = this.symbolData.getTelnenixSymbol();
									if (telnenixSymbol != null)
									{
										num = ((global::java.lang.String.instancehelper_equals(symbologySymbolString, alternateID3) ? 1 : 0));
									}
								}
							}
						}
					}
				}
				else
				{
					// Without row SymbolData, only trade messages can match. The row exchange then
					// comes from long field 29 when that field is present.
					if (row.getOrderMessage() is com.telnenix.fa.data.oe.OETradeMessage)
					{
						com.telnenix.fa.data.oe.OETradeMessage oETradeMessage2 = (com.telnenix.fa.data.oe.OETradeMessage)row.getOrderMessage();
						com.telnenix.fa.data.oe.OEFieldLong @long = oETradeMessage2.getLong(29);
						if (@long != null)
						{
							num2 = @long.getInteger();
						}
						if (com.telnenix.fa.data.oe.OESearchCriteria.alwaysSubmitTypedSymbol)
						{
							string symbol = oETradeMessage2.getSymbol();
							if (symbol != null)
							{
								string securityID = this.symbolData.getSecurityID();
								if (securityID != null)
								{
									num = ((global::java.lang.String.instancehelper_equals(symbol, securityID) ? 1 : 0));
								}
							}
						}
						else
						{
							string alternateID4 = oETradeMessage2.getAlternateID("T");
							if (alternateID4 != null)
							{
								string telnenixSymbol2 = this.symbolData.getTelnenixSymbol();
								if (telnenixSymbol2 != null)
								{
									num = ((global::java.lang.String.instancehelper_equals(alternateID4, telnenixSymbol2) ? 1 : 0));
								}
							}
						}
					}
				}
				// Even a symbol match fails when both exchanges are positive and differ, unless
				// the toolbar symbol is a spread or multi-leg type. For example, toolbar exchange
				// 5 against row exchange 7 gives false, while a row exchange of -1 keeps the
				// match.
				if (num != 0 && !com.telnenix.fa.data.SymbolDataUtil.isSpreadOrMultiLegType(this.symbolData) && exchangeInt > 0 && num2 > 0 && exchangeInt != num2)
				{
					num = 0;
				}
			}
			return num != 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			244,
			103,
			105,
			130,
			105,
			105,
			137,
			105,
			233,
			57,
			228,
			73
		})]
		private string literalReplace(string origString, string looking, string replace)
		{
			// Replaces every occurrence of the search text literally, without regex meaning. The
			// search resumes after the inserted text, so a replacement that contains the search
			// text is not scanned again. For example, "A*B*" becomes A\S*B\S*.
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(origString);
			int num = stringBuffer.indexOf(looking, 0);
			while (num > -1)
			{
				int num2 = num + global::java.lang.String.instancehelper_length(looking);
				stringBuffer.delete(num, num2);
				stringBuffer.insert(num, replace);
				num += global::java.lang.String.instancehelper_length(replace);
				num = stringBuffer.indexOf(looking, num);
			}
			return stringBuffer.toString();
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)785)]
		private string getDefaultExchange()
		{
			return (string)this.searchMap.get(this.defaultExchange);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			199,
			131,
			149,
			145,
			104,
			103,
			109,
			233,
			57,
			232,
			75
		}), global::IKVM.Attributes.Signature("(Ljava/lang/StringBuilder;Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;)V")]
		private static void conditionalAppend(global::java.lang.StringBuilder sBuffIn, string label, global::java.util.List list)
		{
			// The label is written once, before the first non-blank entry, and is then cleared.
			// Each entry is trimmed and followed by a comma. For example, label "  Symbol: " with
			// ["IBM"," MSFT "] appends "  Symbol: IBM,MSFT,". A null list or an all-blank list
			// appends nothing.
			if (list != null)
			{
				global::java.util.Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					string text = (string)iterator.next();
					if (text != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(text)) > 0)
					{
						sBuffIn.append(label);
						label = "";
						sBuffIn.append(global::java.lang.String.instancehelper_trim(text));
						sBuffIn.append(',');
					}
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			217,
			98,
			139,
			102,
			136
		}), global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/ArrayList<Ljava/lang/String;>;")]
		private static global::java.util.ArrayList getListFromString(string stringIn)
		{
			// Null or empty input gives null, which conditionalAppend skips. Blank input gives a
			// one-element list, which conditionalAppend then drops because it trims to nothing.
			global::java.util.ArrayList result = null;
			if (stringIn != null && !global::java.lang.String.instancehelper_isEmpty(stringIn))
			{
				result = new global::java.util.ArrayList();
				result.add(stringIn);
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			237,
			139,
			108,
			108,
			109,
			108,
			108,
			109,
			169,
			109,
			175
		}), global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;)Ljava/lang/String;")]
		public static string getFilterBannerString(global::java.util.List symbols, global::java.util.List destinations, global::java.util.List refIds, global::java.util.List issuers, global::java.util.List usernames, global::java.util.List exchanges)
		{
			// The output order is Symbol, Issuer, User, Dest, Ref ID, Exchange, which differs from
			// the parameter order.
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("");
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAppend(stringBuilder, "  Symbol: ", symbols);
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAppend(stringBuilder, "  Issuer: ", issuers);
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAppend(stringBuilder, "  User: ", usernames);
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAppend(stringBuilder, "  Dest: ", destinations);
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAppend(stringBuilder, "  Ref ID: ", refIds);
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAppend(stringBuilder, "  Exchange: ", exchanges);
			// When anything was appended, the prefix is added and the trailing comma dropped. For
			// example, symbols ["IBM"] and usernames ["ops"] give "Data filtered by:  Symbol: IBM,
			// User: ops". With nothing appended, the result is an empty string.
			if (stringBuilder.length() > 0)
			{
				stringBuilder.insert(0, "Data filtered by:");
				stringBuilder.deleteCharAt(stringBuilder.length() - 1);
			}
			return stringBuilder.toString();
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/SymbolStringList;>;")]
		public virtual global::java.util.Map getSymbolList()
		{
			// Returns the field itself rather than a copy, so changes made through it affect
			// matching.
			return this.symbolLists;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			22,
			235,
			73,
			102,
			136
		}), global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Ljava/lang/String;>;Ljava/lang/String;)V")]
		private static void conditionalAdd(global::java.util.ArrayList list, string valueIn)
		{
			// A non-empty value replaces the whole list rather than adding to it, so a toolbar
			// default hides any list-derived entries. For example, [A,B] with "C" gives [C]. A
			// null or empty value leaves the list unchanged.
			if (valueIn != null && !global::java.lang.String.instancehelper_isEmpty(valueIn))
			{
				list.clear();
				list.add(valueIn);
			}
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;>;")]
		public virtual global::java.util.Map getDestinationList()
		{
			// Returns the live map, like getSymbolList.
			return this.destinationLists;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)775)]
		public virtual string getDefaultDest()
		{
			return (string)this.searchMap.get(this.defaultDest);
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)760)]
		public virtual string getDefaultUserData()
		{
			// The user-data column key is where setToolBarRefID stores the ref ID.
			return (string)this.searchMap.get(this.defaultUserData);
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)780)]
		public virtual string getDefaultIssuer()
		{
			return (string)this.searchMap.get(this.defaultIssuer);
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;>;")]
		public virtual global::java.util.Map getUserList()
		{
			return this.userLists;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)770)]
		public virtual string getDefaultUserName()
		{
			return (string)this.searchMap.get(this.defaultUserName);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			164,
			98,
			103,
			209,
			114,
			98,
			225,
			69
		})]
		public virtual int getDefaultExchangeInt()
		{
			// 0 when the exchange is unset, blank, or not a decimal integer; the
			// NumberFormatException is swallowed. setToolBarExchange stores values with
			// Integer.toString, so those values parse back.
			int result = 0;
			string defaultExchange = this.getDefaultExchange();
			if (defaultExchange != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(defaultExchange)) > 0)
			{
				try
				{
					result = global::java.lang.Integer.parseInt(defaultExchange);
				}
				catch (global::java.lang.NumberFormatException)
				{
				}
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			182,
			102,
			159,
			3,
			127,
			20,
			159,
			11,
			127,
			28,
			226,
			58,
			235,
			73
		})]
		public virtual string getOtherString()
		{
			// Returns only the first searchMap entry whose key is none of the six fixed column
			// keys, formatted as "  title: value". Because searchMap is a HashMap, which extra
			// filter appears when there are several is not fixed. The cast requires such keys to
			// be FieldID instances.
			string text = "";
			global::java.util.Iterator iterator = this.searchMap.keySet().iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.oe.OELogViewItem oELogViewItem = (com.telnenix.fa.data.oe.OELogViewItem)iterator.next();
				if (!oELogViewItem.equals(this.defaultDest) && !oELogViewItem.equals(this.defaultExchange) && !oELogViewItem.equals(this.defaultIssuer) && !oELogViewItem.equals(this.defaultSymbol) && !oELogViewItem.equals(this.defaultUserData) && !oELogViewItem.equals(this.defaultUserName))
				{
					text = "  " + ((FieldID)oELogViewItem).getTitle() + ": " + (string)this.searchMap.get(oELogViewItem);
					break;
				}
			}
			return text;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			39,
			102,
			108,
			149,
			104,
			142,
			233,
			59,
			232,
			72,
			172,
			103,
			109,
			153,
			105,
			130,
			110,
			142,
			234,
			59,
			233,
			61,
			233,
			76,
			173,
			103,
			173,
			103,
			173,
			103,
			109,
			153,
			105,
			130,
			110,
			142,
			234,
			59,
			233,
			61,
			233,
			76,
			173,
			109,
			116,
			103,
			137,
			146,
			104,
			147,
			147,
			120,
			162,
			186
		})]
		public virtual string getFilterBannerString()
		{
			// Gathers symbols from every symbol list and non-empty strings from the destination
			// and user lists. Toolbar defaults then replace each gathered list through
			// conditionalAdd. Ref ID and issuer come only from the defaults.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			global::java.util.Collection collection = this.getSymbolList().values();
			global::java.util.Iterator iterator = collection.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.SymbolStringList symbolStringList = (com.telnenix.fa.data.SymbolStringList)iterator.next();
				global::java.util.List symbolStrings = symbolStringList.getSymbolStrings();
				if (symbolStrings != null && symbolStrings.size() > 0)
				{
					arrayList.addAll(symbolStrings);
				}
			}
			global::java.util.ArrayList arrayList2 = arrayList;
			string defaultSymbol = this.getDefaultSymbol();
			// arrayList2 is the same list object as arrayList, so the replacement shows up in the
			// banner.
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAdd(arrayList2, defaultSymbol);
			global::java.util.ArrayList arrayList3 = new global::java.util.ArrayList();
			collection = this.getDestinationList().values();
			global::java.util.Iterator iterator2 = collection.iterator();
			while (iterator2.hasNext())
			{
				global::java.util.Collection collection2 = (global::java.util.Collection)iterator2.next();
				global::java.util.Iterator iterator3 = collection2.iterator();
				while (iterator3.hasNext())
				{
					string text = (string)iterator3.next();
					if (text != null && global::java.lang.String.instancehelper_length(text) > 0)
					{
						arrayList3.add(text);
					}
				}
			}
			global::java.util.ArrayList arrayList4 = arrayList3;
			defaultSymbol = this.getDefaultDest();
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAdd(arrayList4, defaultSymbol);
			global::java.util.ArrayList arrayList5 = new global::java.util.ArrayList();
			defaultSymbol = this.getDefaultUserData();
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAdd(arrayList5, defaultSymbol);
			global::java.util.ArrayList arrayList6 = new global::java.util.ArrayList();
			defaultSymbol = this.getDefaultIssuer();
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAdd(arrayList6, defaultSymbol);
			global::java.util.ArrayList arrayList7 = new global::java.util.ArrayList();
			collection = this.getUserList().values();
			global::java.util.Iterator iterator4 = collection.iterator();
			while (iterator4.hasNext())
			{
				global::java.util.Collection collection3 = (global::java.util.Collection)iterator4.next();
				global::java.util.Iterator iterator5 = collection3.iterator();
				while (iterator5.hasNext())
				{
					string text = (string)iterator5.next();
					if (text != null && global::java.lang.String.instancehelper_length(text) > 0)
					{
						arrayList7.add(text);
					}
				}
			}
			global::java.util.ArrayList arrayList8 = arrayList7;
			defaultSymbol = this.getDefaultUserName();
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAdd(arrayList8, defaultSymbol);
			// An unset exchange gives code 0. A null ExchangeCode produces an empty name, which
			// conditionalAdd ignores.
			com.telnenix.util.ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.getExchangeCode(this.getDefaultExchangeInt());
			string text2 = (exchangeCode != null) ? exchangeCode.getExchangeName() : "";
			global::java.util.ArrayList arrayList9 = new global::java.util.ArrayList();
			com.telnenix.fa.data.oe.OESearchCriteria.conditionalAdd(arrayList9, text2);
			defaultSymbol = com.telnenix.fa.data.oe.OESearchCriteria.getFilterBannerString(arrayList, arrayList3, arrayList5, arrayList6, arrayList7, arrayList9);
			string otherString = this.getOtherString();
			// The extra column filter is appended last. If the standard banner is empty, it gets
			// the "Data filtered by:" prefix itself.
			if (!global::java.lang.String.instancehelper_equals(global::java.lang.String.instancehelper_trim(otherString), ""))
			{
				if (global::java.lang.String.instancehelper_equals(global::java.lang.String.instancehelper_trim(defaultSymbol), ""))
				{
					defaultSymbol = "Data filtered by:" + otherString;
				}
				else
				{
					defaultSymbol += otherString;
				}
			}
			return defaultSymbol;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			185,
			239,
			69,
			159,
			4
		})]
		static OESearchCriteria()
		{
			com.telnenix.fa.data.oe.OESearchCriteria.alwaysSubmitTypedSymbol = global::java.lang.Boolean.getBoolean("alwaysSubmitTypedSymbol");
			com.telnenix.fa.data.oe.OESearchCriteria.INVALID_CHAR_LIST = new string[]
			{
				",",
				"\\(",
				"\\)"
			};
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			18,
			232,
			48,
			107,
			107,
			107,
			107,
			139,
			107,
			107,
			107,
			107,
			107,
			139,
			231,
			69
		})]
		public OESearchCriteria()
		{
			// Every map starts empty, so all list checks pass and matchesToolBarSettings returns
			// true until filters are added.
			this.historyDates = new global::java.util.HashMap();
			this.symbolLists = new global::java.util.HashMap();
			this.userLists = new global::java.util.HashMap();
			this.destinationLists = new global::java.util.HashMap();
			this.searchMap = new global::java.util.HashMap();
			this.defaultUserData = com.telnenix.fa.data.oe.fields.OEColumnFields.userData;
			this.defaultSymbol = com.telnenix.fa.data.oe.fields.OEColumnFields.symbolWAlt;
			this.defaultIssuer = com.telnenix.fa.data.oe.fields.OEColumnFields.issuer;
			this.defaultUserName = com.telnenix.fa.data.oe.fields.OEColumnFields.username;
			this.defaultDest = com.telnenix.fa.data.oe.fields.OEColumnFields.destination;
			this.defaultExchange = com.telnenix.fa.data.oe.fields.OEColumnFields.exchange;
			// Symbol-column filters reject every row until setToolBarSymbolData supplies a symbol.
			this.symbolData = null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			24,
			141,
			21,
			213
		})]
		public virtual void addHistoryRange(string key, long historyStart, long historyEnd)
		{
			global::java.util.Map map;
			Monitor.Enter(map = this.historyDates);
			bool flag = false;
			try
			{
				// A range under an existing key replaces the old one.
				this.historyDates.put(key, new com.telnenix.fa.data.oe.OESearchCriteria.HistoryRange(this, historyStart, historyEnd));
				Monitor.Exit(map);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(map);
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			32,
			110
		}), global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;)V")]
		public virtual void addUserList(string key, global::java.util.Collection list)
		{
			// The collection is stored by reference, so later changes to it change the filter. An
			// existing key is replaced.
			this.userLists.put(key, list);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			37,
			109
		})]
		public virtual void removeUserList(string key)
		{
			// Removing the last list makes every username pass again.
			this.userLists.remove(key);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			47,
			110
		}), global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;)V")]
		public virtual void addDestinationList(string key, global::java.util.Collection list)
		{
			this.destinationLists.put(key, list);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			52,
			109
		})]
		public virtual void removeDestinationList(string key)
		{
			// Removing the last list makes every destination pass again.
			this.destinationLists.remove(key);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			67,
			110
		})]
		public virtual void addSymbolList(string key, com.telnenix.fa.data.SymbolStringList list)
		{
			// Adding the first list stops the toolbar default symbol from being used in
			// matchesSymbolList.
			this.symbolLists.put(key, list);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			72,
			109
		})]
		public virtual void removeSymbolList(string key)
		{
			this.symbolLists.remove(key);
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)127)]
		public virtual int getNumberOfRanges()
		{
			return this.historyDates.size();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			82,
			141,
			13,
			213
		})]
		public virtual void removeHistoryRange(string key)
		{
			global::java.util.Map map;
			Monitor.Enter(map = this.historyDates);
			bool flag = false;
			try
			{
				this.historyDates.remove(key);
				Monitor.Exit(map);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(map);
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)140)]
		public virtual global::java.util.Date getHistoryStart()
		{
			// Earliest start across all ranges; see findEarliestDate for the empty case.
			return this.findEarliestDate();
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)145)]
		public virtual global::java.util.Date getHistoryEnd()
		{
			// Latest end across all ranges; see findLatestDate for the empty case.
			return this.findLatestDate();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			176,
			98,
			130,
			135,
			103,
			195,
			98,
			107,
			134,
			104,
			131,
			104,
			131,
			104,
			131,
			232,
			70
		})]
		public virtual bool isMatch(com.telnenix.fa.data.MessageTableRowAdaptor rowAdaptor)
		{
			// When the message has a date-time, the checks run in a fixed order: user,
			// destination, symbol lists, then the toolbar column filters. The first failure ends
			// the chain.
			int num = 1;
			com.telnenix.fa.data.oe.OEMessage orderMessage = rowAdaptor.getOrderMessage();
			OEFieldDateTime dateTime = orderMessage.getDateTime();
			if (dateTime != null)
			{
				num = 1;
				int num2 = (orderMessage.getID() == 89) ? 1 : 0;
				if (num != 0 || num2 != 0)
				{
					num = (this.matchesUserList(orderMessage) ? 1 : 0);
					if (num != 0)
					{
						num = (this.matchesDestinationList(orderMessage) ? 1 : 0);
						if (num != 0)
						{
							num = (this.matchesSymbolList(orderMessage) ? 1 : 0);
							if (num != 0)
							{
								num = (this.matchesToolBarSettings(rowAdaptor) ? 1 : 0);
							}
						}
					}
				}
			}
			return num != 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			210,
			130,
			103,
			131,
			210,
			162,
			131,
			104,
			131,
			104,
			131,
			200
		})]
		public virtual bool isActionFilterMatch(com.telnenix.fa.data.oe.OEMessage message)
		{
			// Same list checks as isMatch without the toolbar filters, so searchMap settings do
			// not affect action filtering.
			int num = 1;
			OEFieldDateTime dateTime = message.getDateTime();
			if (dateTime != null && !this.historyDates.containsKey("DefaultHistoryRange"))
			{
				num = 1;
			}
			if (num != 0)
			{
				num = (this.matchesUserList(message) ? 1 : 0);
				if (num != 0)
				{
					num = (this.matchesDestinationList(message) ? 1 : 0);
					if (num != 0)
					{
						num = (this.matchesSymbolList(message) ? 1 : 0);
					}
				}
			}
			return num != 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			4,
			145,
			110,
			162,
			141
		})]
		public virtual void setFilter(com.telnenix.fa.data.oe.OELogViewItem logViewItem, string searchValue)
		{
			// The value is stored untrimmed; trimming is used only to test for blankness. A null
			// or blank value removes the column's filter.
			if (searchValue != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(searchValue)) > 0)
			{
				this.searchMap.put(logViewItem, searchValue);
			}
			else
			{
				this.searchMap.remove(logViewItem);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			16,
			145,
			115,
			162,
			146
		})]
		public virtual void setToolBarRefID(string toolBarRefID)
		{
			if (toolBarRefID != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(toolBarRefID)) > 0)
			{
				// The ref ID is stored under the user-data column key, and the banner lists it as
				// "Ref ID".
				this.searchMap.put(this.defaultUserData, toolBarRefID);
			}
			else
			{
				this.searchMap.remove(this.defaultUserData);
			}
		}

		public virtual void setToolBarSymbolData(com.telnenix.fa.data.SymbolData symbolData)
		{
			// Replaces the symbol that doesSymbolMatch compares against; null makes every symbol
			// comparison fail.
			this.symbolData = symbolData;
		}
		public virtual com.telnenix.fa.data.SymbolData getToolBarSymbolData()
		{
			return this.symbolData;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			38,
			145,
			115,
			162,
			146
		})]
		public virtual void setToolBarSymbol(string toolBarSymbol)
		{
			if (toolBarSymbol != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(toolBarSymbol)) > 0)
			{
				// Setting a symbol also changes the fallback in matchesSymbolList when no symbol
				// lists exist.
				this.searchMap.put(this.defaultSymbol, toolBarSymbol);
			}
			else
			{
				this.searchMap.remove(this.defaultSymbol);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			50,
			145,
			115,
			162,
			146
		})]
		public virtual void setToolBarIssuer(string toolBarIssuer)
		{
			if (toolBarIssuer != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(toolBarIssuer)) > 0)
			{
				this.searchMap.put(this.defaultIssuer, toolBarIssuer);
			}
			else
			{
				this.searchMap.remove(this.defaultIssuer);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			62,
			145,
			115,
			162,
			146
		})]
		public virtual void setToolBarUserName(string toolBarUserName)
		{
			if (toolBarUserName != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(toolBarUserName)) > 0)
			{
				this.searchMap.put(this.defaultUserName, toolBarUserName);
			}
			else
			{
				this.searchMap.remove(this.defaultUserName);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			74,
			145,
			115,
			162,
			146
		})]
		public virtual void setToolBarDest(string toolBarDestString)
		{
			if (toolBarDestString != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(toolBarDestString)) > 0)
			{
				this.searchMap.put(this.defaultDest, toolBarDestString);
			}
			else
			{
				this.searchMap.remove(this.defaultDest);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			86,
			131,
			120,
			162,
			146
		})]
		public virtual void setToolBarExchange(int exchangeCode)
		{
			// 0 clears the exchange filter. Any other code is stored as a decimal string, for
			// example 12 as "12", and read back by getDefaultExchangeInt.
			if (exchangeCode != 0)
			{
				this.searchMap.put(this.defaultExchange, global::java.lang.Integer.toString(exchangeCode));
			}
			else
			{
				this.searchMap.remove(this.defaultExchange);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			98,
			109
		})]
		public virtual void clear()
		{
			// Clears only the toolbar filters. The list maps, history ranges and toolbar
			// SymbolData are kept.
			this.searchMap.clear();
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)729)]
		public virtual bool isEmpty()
		{
			// Reflects only the toolbar filters, not the lists or history ranges.
			return this.searchMap.isEmpty();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			10,
			103,
			103,
			103,
			103,
			105,
			137
		})]
		public static string getFilterBannerString(string symbol, string destination, string refId, string issuer, string username, string exchange)
		{
			// Wraps each string in a one-element list, or null when the string is null or empty,
			// then builds the banner the same way as the list overload.
			global::java.util.ArrayList listFromString = com.telnenix.fa.data.oe.OESearchCriteria.getListFromString(symbol);
			global::java.util.ArrayList listFromString2 = com.telnenix.fa.data.oe.OESearchCriteria.getListFromString(destination);
			global::java.util.ArrayList listFromString3 = com.telnenix.fa.data.oe.OESearchCriteria.getListFromString(refId);
			global::java.util.ArrayList listFromString4 = com.telnenix.fa.data.oe.OESearchCriteria.getListFromString(issuer);
			global::java.util.ArrayList listFromString5 = com.telnenix.fa.data.oe.OESearchCriteria.getListFromString(username);
			global::java.util.ArrayList listFromString6 = com.telnenix.fa.data.oe.OESearchCriteria.getListFromString(exchange);
			return com.telnenix.fa.data.oe.OESearchCriteria.getFilterBannerString(listFromString, listFromString2, listFromString3, listFromString4, listFromString5, listFromString6);
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)1002)]
		public override string toString()
		{
			// The text form of the criteria is its filter banner.
			return this.getFilterBannerString();
		}

		[global::IKVM.Attributes.SourceFile("OESearchCriteria.java"), global::IKVM.Attributes.InnerClass(null, 0), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class HistoryRange : global::java.lang.Object
		{
			/// <summary>
			/// Start and end are in milliseconds, since findEarliestDate and findLatestDate turn
			/// them into java.util.Date values.
			/// </summary>
			internal long historyStart;

			internal long historyEnd;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal com.telnenix.fa.data.oe.OESearchCriteria outerCriteria;

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				162,
				112,
				39,
				136,
				103,
				103
			})]
			public HistoryRange(com.telnenix.fa.data.oe.OESearchCriteria criteria, long start, long end)
			{
				this.outerCriteria = criteria;
				this.historyStart = start;
				this.historyEnd = end;
			}

			public bool isInRange(long current)
			{
				int result = 0;
				// Both ends are inclusive. For example, with start 100 and end 200, both 100 and
				// 200 are in range and 201 is not.
				if (current >= this.historyStart && current <= this.historyEnd)
				{
					result = 1;
				}
				return result != 0;
			}
		}
	}
}
