/*
 * Parses, normalizes and builds the short price-code strings used in order entry, such as "LMT
 * BID", "MKT" or "PEG Best LAST". It also converts between these codes, numeric order and price
 * type codes, and menu item keys. The static constructor fills shared lookup tables, field IDs and
 * field titles once. The find helpers binary-search those tables, so every table must stay sorted.
 * The get methods split a code on whitespace and pass its tokens to the find helpers, while
 * isTargetCode and isStaticLimitCode turn a code into a concrete "LMT <price>" by asking the
 * node's target calculator for a field value.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using java.lang;
using java.util;

using BigDecimal = System.Decimal;
using Arrays = java.util.Arrays;
using Collection = java.util.Collection;
using Enumeration = java.util.Enumeration;
using IterableJava = java.lang.Iterable;
using Iterator = java.util.Iterator;
using List = java.util.List;
using Map = java.util.Map;
using Set = java.util.Set;
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.tm.treetable;

namespace com.telnenix.fa.data.oe.consolidator
{
	/// <summary>
	/// Every member used by callers is static and reads state set once by the static constructor;
	/// the public instance constructor holds no state.
	/// </summary>
	public class PriceCodeUtil : java.lang.Object
	{
		private static com.telnenix.resources.ResourceHandler theStringBundle;

		/// <summary>
		/// Operator symbols loaded from the resource bundle and indexed by priceOperator in
		/// getPriceOffsetDisplay; index 0 is never read there.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string[] MATH_STRINGS;
		public static string ORDERTYPE_M;
		public static string ORDERTYPE_MKT;
		public static string ORDERTYPE_MARKET;
		public static string ORDERTYPE_LMT;
		public static string ORDERTYPE_LIMIT;
		public static string ORDERTYPE_L;
		public static string ORDERTYPE_LOC;
		public static string ORDERTYPE_MLM;
		public static string PRICETYPE_LAST;
		public static string PRICETYPE_BID;
		public static string PRICETYPE_ASK;
		public static string PRICETYPE_MID;
		public static string PRICETYPE_OPEN;
		public static string PRICETYPE_PCLOSE;
		public static string DYNAMIC_LAST_ITEM;
		public static string DYNAMIC_MID_ITEM;
		public static string DYNAMIC_BID_ITEM;
		public static string DYNAMIC_ASK_ITEM;
		public static string DYNAMIC_OPEN_ITEM;
		public static string DYNAMIC_PCLOSE_ITEM;
		public static string STATIC_LAST_ITEM;
		public static string STATIC_MID_ITEM;
		public static string STATIC_BID_ITEM;
		public static string STATIC_ASK_ITEM;
		public static string STATIC_OPEN_ITEM;
		public static string STATIC_PCLOSE_ITEM;
		public static string MOC_ITEM;
		public static string MKT_ITEM;
		public static string MOO_ITEM;
		public static string LOC_LAST_ITEM;
		public static string LOC_MID_ITEM;
		public static string LOC_BID_ITEM;
		public static string LOC_ASK_ITEM;
		/// <summary>
		/// Set by its initializer rather than in the static constructor; processPriceCode maps this
		/// key to an empty string.
		/// </summary>
		public static string LOC_TARGET_PRICE_ITEM = "item.target.price.LOC";

		public static string DYNAMIC_MLM_LAST_ITEM;
		public static string DYNAMIC_MLM_MID_ITEM;
		public static string DYNAMIC_MLM_BID_ITEM;
		public static string DYNAMIC_MLM_ASK_ITEM;
		public static string DYNAMIC_MLM_OPEN_ITEM;
		public static string DYNAMIC_MLM_PCLOSE_ITEM;
		public static string STATIC_MLM_LAST_ITEM;
		public static string STATIC_MLM_MID_ITEM;
		public static string STATIC_MLM_BID_ITEM;
		public static string STATIC_MLM_ASK_ITEM;
		public static string TARGET_PRICE_ITEM;
		public static string TARGET_PRICE_CODE_T;
		public static string TARGET_PRICE_CODE_TAR;
		public static string TARGET_PRICE_CODE;
		public static string PRICETYPE_L;
		public static string PRICETYPE_B;
		public static string PRICETYPE_A;
		public static string PRICETYPE_M;
		public static string STATIC_S;
		public static string STATIC;
		/// <summary>
		/// Must stay in ascending order because findOrderType binary-searches it; the one-letter
		/// "L" and "M" are aliases that findOrderType normalizes to "LMT" and "MKT".
		/// </summary>
		public static string[] VALID_SINGLE_ORDERTYPES;
		/// <summary>
		/// A sorted copy of OrderTypeConstants.allOrderTypes, so that binarySearch works without
		/// reordering the shared array.
		/// </summary>
		private static string[] VALID_DUALPART_ORDERTYPES;
		/// <summary>
		/// Ascending order is required by binarySearch in findPriceType, which expands the
		/// one-letter entries A, B, L and M to their full names.
		/// </summary>
		public static string[] VALID_DUALPART_PRICETYPES;
		/// <summary>
		/// Matched exactly and case-sensitively by getPegType, so "best" does not match "Best".
		/// </summary>
		public static string[] VALID_PEGTYPES;
		public static string[] VALID_TARGET_CODES;
		public static string[] VALID_LIMIT_CODES;
		public static string[] VALID_STATIC_CODES;
		/// <summary>
		/// Compared against by nothing shown here; getPriceString and getPriceTypeStr use literal
		/// "" instead.
		/// </summary>
		public const string EMPTYSTRING = "";
		private const string SPACE = " ";

		/// <summary>
		/// Consolidated field IDs that the calculator is asked for in isTargetCode and
		/// isStaticLimitCode; their titles are cached in the *_TITLE fields.
		/// </summary>
		internal static CBFieldID TargetPriceFieldId;

		internal static CBFieldID BidFieldId;

		internal static CBFieldID AskFieldId;

		internal static CBFieldID LastFieldId;

		internal static CBFieldID MidFieldId;

		internal static CBFieldID OpenFieldId;

		internal static CBFieldID PcloseFieldId;

		/// <summary>
		/// Display titles appended by getValidPriceCode in place of the raw
		/// BID/ASK/MID/LAST/OPEN/PCLOSE words for limit-style codes.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private static string BID_TITLE;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private static string ASK_TITLE;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private static string LAST_TITLE;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private static string MID_TITLE;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private static string OPEN_TITLE;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private static string PCLOSE_TITLE;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private static string TARGET_PRICE_TITLE;

		static PriceCodeUtil()
		{
			// The bundle must load before MATH_STRINGS is read, and a missing "SASP_Math" entry
			// would fail the cast or leave getPriceOffsetDisplay without symbols.
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.DefaultActionsLangBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			MATH_STRINGS = (string[])theStringBundle.getObject("SASP_Math");
			ORDERTYPE_M = "M";
			ORDERTYPE_MKT = "MKT";
			ORDERTYPE_MARKET = "MARKET";
			ORDERTYPE_LMT = "LMT";
			ORDERTYPE_LIMIT = "LIMIT";
			ORDERTYPE_L = "L";
			ORDERTYPE_LOC = "LOC";
			ORDERTYPE_MLM = "MLM";
			PRICETYPE_LAST = "LAST";
			PRICETYPE_BID = "BID";
			PRICETYPE_ASK = "ASK";
			PRICETYPE_MID = "MID";
			PRICETYPE_OPEN = "OPEN";
			PRICETYPE_PCLOSE = "PCLOSE";
			DYNAMIC_LAST_ITEM = "item.last.dynamic";
			DYNAMIC_MID_ITEM = "item.mid.dynamic";
			DYNAMIC_BID_ITEM = "item.bid.dynamic";
			DYNAMIC_ASK_ITEM = "item.ask.dynamic";
			DYNAMIC_OPEN_ITEM = "item.open.dynamic";
			DYNAMIC_PCLOSE_ITEM = "item.pclose.dynamic";
			STATIC_LAST_ITEM = "item.last.static";
			STATIC_MID_ITEM = "item.mid.static";
			STATIC_BID_ITEM = "item.bid.static";
			STATIC_ASK_ITEM = "item.ask.static";
			STATIC_OPEN_ITEM = "item.open.static";
			STATIC_PCLOSE_ITEM = "item.pclose.static";
			MOC_ITEM = "item.MOC";
			MKT_ITEM = "item.MKT";
			MOO_ITEM = "item.MOO";
			LOC_LAST_ITEM = "item.last.LOC";
			LOC_MID_ITEM = "item.mid.LOC";
			LOC_BID_ITEM = "item.bid.LOC";
			LOC_ASK_ITEM = "item.ask.LOC";
			DYNAMIC_MLM_LAST_ITEM = "item.mlm.last.dynamic";
			DYNAMIC_MLM_MID_ITEM = "item.mlm.mid.dynamic";
			DYNAMIC_MLM_BID_ITEM = "item.mlm.bid.dynamic";
			DYNAMIC_MLM_ASK_ITEM = "item.mlm.ask.dynamic";
			DYNAMIC_MLM_OPEN_ITEM = "item.mlm.open.dynamic";
			DYNAMIC_MLM_PCLOSE_ITEM = "item.mlm.pclose.dynamic";
			STATIC_MLM_LAST_ITEM = "item.mlm.last.static";
			STATIC_MLM_MID_ITEM = "item.mlm.mid.static";
			STATIC_MLM_BID_ITEM = "item.mlm.bid.static";
			STATIC_MLM_ASK_ITEM = "item.mlm.ask.static";
			TARGET_PRICE_ITEM = "item.target.price";
			TARGET_PRICE_CODE_T = "T";
			TARGET_PRICE_CODE_TAR = "TAR";
			TARGET_PRICE_CODE = "TARGET";
			PRICETYPE_L = "L";
			PRICETYPE_B = "B";
			PRICETYPE_A = "A";
			PRICETYPE_M = "M";
			STATIC_S = "S";
			STATIC = "STATIC";
			// Listed in ascending order for binarySearch; adding an entry out of order would make
			// lookups miss it.
			VALID_SINGLE_ORDERTYPES = new string[]{ORDERTYPE_L, ORDERTYPE_M, ORDERTYPE_MARKET, ORDERTYPE_MKT, "MLM", "MOC", "MOO"};
			// Arrays.copyOf makes a new array, so the sort below does not affect the shared
			// constant list.
			VALID_DUALPART_ORDERTYPES = (string[])(object)(object[])Arrays.copyOf((object[])com.telnenix.fa.resources.oe.OrderTypeConstants.allOrderTypes, com.telnenix.fa.resources.oe.OrderTypeConstants.allOrderTypes.Length);
			Arrays.sort((object[])VALID_DUALPART_ORDERTYPES);
			VALID_DUALPART_PRICETYPES = new string[]{PRICETYPE_A, PRICETYPE_ASK, PRICETYPE_B, PRICETYPE_BID, PRICETYPE_L, PRICETYPE_LAST, PRICETYPE_M, PRICETYPE_MID, PRICETYPE_OPEN, PRICETYPE_PCLOSE};
			VALID_PEGTYPES = new string[]{"Best", "Last", "Market", "Midp", "Opening", "Primary", "WinPeg"};
			VALID_TARGET_CODES = new string[]{TARGET_PRICE_CODE_T, TARGET_PRICE_CODE_TAR, TARGET_PRICE_CODE};
			VALID_LIMIT_CODES = new string[]{ORDERTYPE_L, ORDERTYPE_LIMIT, ORDERTYPE_LMT, ORDERTYPE_MLM};
			VALID_STATIC_CODES = new string[]{STATIC_S, STATIC};
			// The numeric suffixes of the target, open and previous-close IDs (65531, 45167,
			// 45177) are the same numbers getPriceCode accepts as priceType cases.
			TargetPriceFieldId = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65531");
			BidFieldId = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45091");
			AskFieldId = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45090");
			LastFieldId = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45172");
			MidFieldId = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-48907");
			OpenFieldId = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45167");
			PcloseFieldId = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-45177");
			// Titles are fetched once here, after the IDs exist, so later changes to field titles
			// are not picked up.
			BID_TITLE = BidFieldId.getTitle();
			ASK_TITLE = AskFieldId.getTitle();
			LAST_TITLE = LastFieldId.getTitle();
			MID_TITLE = MidFieldId.getTitle();
			OPEN_TITLE = OpenFieldId.getTitle();
			PCLOSE_TITLE = PcloseFieldId.getTitle();
			TARGET_PRICE_TITLE = TargetPriceFieldId.getTitle();
		}

		[HideFromJava]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void NoOp()
		{
		}

		/// <summary>
		/// Resolves one token as a price type or a number. A token found in possibleValues, after
		/// uppercasing, is returned with A, B, L and M expanded, so "b" gives "BID". Otherwise the
		/// token is parsed as a number using the symbol's display price base, or 22 when there is
		/// no symbol. The number is rounded to dollar display when a symbol is given and asDecimal
		/// is false; in every other case it is printed with up to 8 fraction digits. Unparseable
		/// input returns null.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 91, 98, 98, 109, 135, 100, 141, 102, 101, 141, 102, 101, 141, 102, 101, 
			144, 134, 229, 69, 112, 115, 201, 134, 121, 162, 103, 104, 153, 98, 225, 69
		})]
		public static string findPriceType(string key, string[] possibleValues, SymbolData symbolData, bool asDecimal)
		{
			int num = asDecimal ? 1 : 0;
			string text = null;
			// Uppercasing here makes price types case-insensitive, unlike the exact lookups in
			// findValue and findOrderType.
			int num2 = Arrays.binarySearch((object[])possibleValues, (object)key.ToUpper());
			if (num2 >= 0)
			{
				text = possibleValues[num2];
				if (text.Equals(PRICETYPE_A))
				{
					text = PRICETYPE_ASK;
				}
				else if (text.Equals(PRICETYPE_B))
				{
					text = PRICETYPE_BID;
				}
				else if (text.Equals(PRICETYPE_L))
				{
					text = PRICETYPE_LAST;
				}
				else if (text.Equals(PRICETYPE_M))
				{
					text = PRICETYPE_MID;
				}
			}
			else
			{
				try
				{
					// The formatter's statics must be initialized before a UniversalNumberFormat
					// is built.
					UniversalNumberFormat.InitializeStatics();
					UniversalNumberFormat universalNumberFormat = new UniversalNumberFormat(new StrictRoundDecimalFormat());
					universalNumberFormat.setDisplayPriceBase((symbolData == null) ? 22 : symbolData.getDisplayPriceBase());
					Number number = universalNumberFormat.parse(key);
					if (symbolData != null && num == 0)
					{
						// Rounds using the symbol's server and display price bases, so the text
						// matches how that symbol's prices are shown.
						text = NumberFormatUtil.roundDoubleToDollarDisplay(number.doubleValue(), symbolData.getServerPriceBase(), symbolData.getDisplayPriceBase());
					}
					else
					{
						StrictRoundDecimalFormat strictRoundDecimalFormat = new StrictRoundDecimalFormat();
						// With no symbol, or when decimals are asked for, the parsed value is
						// printed plainly with at most 8 fraction digits and no price-base
						// rounding.
						strictRoundDecimalFormat.setMaximumFractionDigits(8);
						text = ((java.text.Format)strictRoundDecimalFormat).format((object)number);
					}
				}
				catch (java.text.ParseException)
				{
				}
			}

			return text;
		}

		/// <summary>
		/// Exact, case-sensitive lookup that returns the stored element or null; possibleValues
		/// must be sorted ascending for binarySearch.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 75, 98, 104, 132, 132
		})]
		public static string findValue(string key, string[] possibleValues)
		{
			string result = null;
			int num = Arrays.binarySearch((object[])possibleValues, (object)key);
			if (num >= 0)
			{
				result = possibleValues[num];
			}
			return result;
		}

		/// <summary>
		/// Passes asDecimal as true only when symbolData is null, so a code for a known symbol
		/// always gets dollar-display rounding.
		/// </summary>
		[LineNumberTable(200)]
		public static string findPriceType(string key, string[] possibleValues, SymbolData symbolData)
		{
			return findPriceType(key, possibleValues, symbolData, (symbolData != null ? 0 : 1) != 0);
		}

		/// <summary>
		/// Looks up an order type token case-sensitively and normalizes aliases: "M" and "MARKET"
		/// become "MKT", and "L" and "LIMIT" become "LMT". Other matches, including "MOO" and
		/// "MLM", are returned as stored, and a miss returns null.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 84, 98, 104, 135, 100, 141, 102, 98, 154, 134, 141, 102, 98, 141, 102, 
			98, 141, 166
		})]
		public static string findOrderType(string key, string[] possibleValues)
		{
			string text = null;
			int num = Arrays.binarySearch((object[])possibleValues, (object)key);
			if (num >= 0)
			{
				text = possibleValues[num];
				if (text.Equals(ORDERTYPE_M))
				{
					text = ORDERTYPE_MKT;
				}
				else if (text.Equals(ORDERTYPE_L) || text.Equals(ORDERTYPE_LIMIT))
				{
					text = ORDERTYPE_LMT;
				}
				// Runs after the first chain, so a value already turned into "MKT" or "LMT" passes
				// through it unchanged.
				if (text.Equals(ORDERTYPE_MARKET))
				{
					text = ORDERTYPE_MKT;
				}
				else if (text.Equals("MOO"))
				{
					text = "MOO";
				}
				else if (text.Equals("MLM"))
				{
					text = "MLM";
				}
			}
			return text;
		}

		/// <summary>
		/// Same lookup as findOrderType but without alias normalization, so "L" stays "L";
		/// getOriginalOrderType uses it to report what the user typed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 64, 98, 104, 132, 132
		})]
		public static string findOriginalOrderType(string key, string[] possibleValues)
		{
			string result = null;
			int num = Arrays.binarySearch((object[])possibleValues, (object)key);
			if (num >= 0)
			{
				result = possibleValues[num];
			}
			return result;
		}

		/// <summary>
		/// The switch covers only the last, bid, ask and mid codes; any other priceType yields an
		/// empty string, so getPriceCodePeg then ends its code with a trailing space.
		/// </summary>
		[LineNumberTable(new byte[] {
			162, 49, 102, 191, 17, 108, 130, 108, 130, 108, 130, 172
		})]
		private static string getPriceTypeStr(int priceType)
		{
			StringBuffer stringBuffer = new StringBuffer();
			switch (priceType)
			{
			case 65285:
				stringBuffer.append(PRICETYPE_LAST);
				break;

			case 65286:
				stringBuffer.append(PRICETYPE_BID);
				break;

			case 65287:
				stringBuffer.append(PRICETYPE_ASK);
				break;

			case 65327:
				stringBuffer.append(PRICETYPE_MID);
				break;
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// Builds the offset suffix for processPriceCode. priceOperator picks a symbol from
		/// MATH_STRINGS only when it is from 1 to Length-1; otherwise "+" is used. A zero offset
		/// gives "", and offset 0.25 with operator 0 gives " +0.25".
		/// </summary>
		[LineNumberTable(new byte[] {
			162, 156, 102, 141, 136, 127, 19
		})]
		private static string getPriceOffsetDisplay(double priceOffset, int priceOperator)
		{
			string text = "+";
			if (priceOperator > 0 && priceOperator < MATH_STRINGS.Length)
			{
				text = MATH_STRINGS[priceOperator];
			}

			string text2 = (priceOffset == 0f) ? "" : (" " + text + java.lang.String.valueOf(priceOffset));
			return text2;
		}

		/// <summary>
		/// Turns a target code into a concrete order. The first whitespace-separated token, after
		/// uppercasing, must be T, TAR or TARGET, and the node must have an active target
		/// calculator; otherwise the uppercased input is returned. A positive target price gives
		/// "LMT " plus the dollar-formatted price, for example "tar" with a target of 12.5 gives
		/// "LMT " and 12.5 in dollar format. A non-positive or non-double result gives "MKT".
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 144, 103, 108, 135, 110, 133, 113, 138, 109, 137, 106, 137, 105, 119, 162,
			134, 162, 134
		})]
		public static string isTargetCode(string priceCode, TMNode node)
		{
			string text = priceCode.ToUpper();
			string[] array = java.lang.String.instancehelper_split(text, "\\s");
			if (array.Length <= 0)
			{
				return text;
			}
			string value = findValue(array[0], VALID_TARGET_CODES);
			if (value == null)
			{
				return text;
			}
			TargetCalculatorProvider targetCalcProvider = (TargetCalculatorProvider)SelectedTMNodes.firstTargetCalculatorProvider(node).orNull();
			if (!Calculators.isActiveTarget((CalculatorProvider)targetCalcProvider))
			{
				return text;
			}
			// The calculator is asked for the target price field rather than the quote fields used
			// by isStaticLimitCode.
			CalculatorValue calculatorValue = Calculators.calculateCBEntryValue(TargetPriceFieldId, targetCalcProvider);
			if (calculatorValue is DoubleCalculatorValue)
			{
				double num = (double)calculatorValue.getDouble();
				if (num > 0f)
				{
					string text2 = StrictRoundDecimalFormat.defaultDollarFormat(num);
					text = (((new StringBuilder().append("LMT ")).append(text2)).toString());
				}
				else
				{
					text = "MKT";
				}
			}
			else
			{
				text = "MKT";
			}
			return text;
		}

		/// <summary>
		/// Turns a static limit code such as "S LMT BID" or "STATIC ASK" into "LMT &lt;price&gt;"
		/// using the node's current quote. The first token must be S or STATIC, and a second token
		/// is required. With three or more tokens, a limit word in the second position is skipped,
		/// and the next token is resolved with findPriceType. If anything fails, or the price is
		/// not positive, the uppercased input is returned.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 177, 135, 108, 136, 110, 98, 134, 133, 111, 164, 228, 71, 117, 135, 114,
			140, 103, 142, 103, 98, 142, 103, 98, 142, 135, 107, 137, 106, 137, 105, 247,
			72
		})]
		public static string isStaticLimitCode(string priceCode, TMNode node)
		{
			string text = priceCode.ToUpper();
			string[] array = java.lang.String.instancehelper_split(text, "\\s");
			if (array.Length > 0)
			{
				string value = findValue(array[0], VALID_STATIC_CODES);
				int num = 1;
				if (value != null && array.Length > num)
				{
					string text2;
					if (array.Length > 2)
					{
						text2 = findValue(array[num], VALID_LIMIT_CODES);
						if (text2 != null)
						{
							num++;
						}
					}
					// node must be non-null here, since its symbol data is read; a numeric token
					// also resolves, to formatted text.
					text2 = findPriceType(array[num], VALID_DUALPART_PRICETYPES, node.getSymbolData());
					if (text2 != null)
					{
						TargetCalculatorProvider targetCalcProvider = (TargetCalculatorProvider)SelectedTMNodes.firstTargetCalculatorProvider(node).orNull();
						if (Calculators.isActiveTarget((CalculatorProvider)targetCalcProvider))
						{
							// Any resolved value other than ASK, BID or MID reads the last-price
							// field, including LAST, OPEN, PCLOSE and numeric tokens.
							CBFieldID cBFieldID = LastFieldId;
							if (text2.Equals(PRICETYPE_ASK))
							{
								cBFieldID = AskFieldId;
							}
							else if (text2.Equals(PRICETYPE_BID))
							{
								cBFieldID = BidFieldId;
							}
							else if (text2.Equals(PRICETYPE_MID))
							{
								cBFieldID = MidFieldId;
							}
							CalculatorValue calculatorValue = Calculators.calculateCBEntryValue(cBFieldID, targetCalcProvider);
							if (calculatorValue is DoubleCalculatorValue)
							{
								double num2 = (double)calculatorValue.getDouble();
								if (num2 > 0f)
								{
									string text3 = StrictRoundDecimalFormat.defaultDollarFormat(num2);
									text = (((new StringBuilder().append("LMT ")).append(text3)).toString());
								}
							}
						}
					}
				}
			}
			return text;
		}

		/// <summary>
		/// Normalizes a user price code into "ORDERTYPE PRICE" display form, or returns null when
		/// it cannot. The code is split once into at most two parts. If the first part is not a
		/// dual-part order type, the whole string is tried as a price and LMT is assumed. A single
		/// token is tried as a single order type, then as a price; for example "1.5" becomes "LMT"
		/// followed by the formatted number, and "L" becomes "LMT" plus the last-price title.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 244, 98, 98, 98, 98, 131, 146, 110, 169, 111, 104, 131, 112, 105, 165, 109, 137, 135, 102, 168, 101, 137, 143, 131, 112, 137, 132, 102, 104, 194,
			155, 162, 104, 99, 134, 141, 230, 73, 140, 104, 141, 141, 159, 11, 141, 109, 101, 141, 109, 101, 141, 109, 101, 141, 109, 98, 141, 109, 98, 141, 109, 162, 201, 136
		})]
		public static string getValidPriceCode(string priceCode, SymbolData symbolData)
		{
			string result = null;
			string text = null;
			string text2 = null;
			int num = 0;
			int num2 = 0;
			if (priceCode != null && priceCode.Length > 0)
			{
				// A limit of 2 keeps everything after the first whitespace as one price part, so
				// "LMT BID" splits into "LMT" and "BID".
				string[] array = java.lang.String.instancehelper_split(priceCode, "\\s", 2);
				if (array.Length >= 2)
				{
					text = findOrderType(array[0], VALID_DUALPART_ORDERTYPES);
					num = ((text != null) ? 1 : 0);
					if (num != 0)
					{
						text2 = findPriceType(array[1], VALID_DUALPART_PRICETYPES, symbolData);
						num2 = ((text2 != null) ? 1 : 0);
					}
					else
					{
						// Tries the unsplit code, so a price part is accepted only if the whole
						// string parses as a price type or number.
						text2 = findPriceType(priceCode, VALID_DUALPART_PRICETYPES, symbolData);
						num2 = ((text2 != null) ? 1 : 0);
						if (num2 != 0)
						{
							text = ORDERTYPE_LMT;
							num = ((text != null) ? 1 : 0);
						}
					}
				}
				else if (array.Length == 1)
				{
					text = findOrderType(array[0], VALID_SINGLE_ORDERTYPES);
					if (text == null)
					{
						text2 = findPriceType(array[0], VALID_DUALPART_PRICETYPES, symbolData);
						num2 = ((text2 != null) ? 1 : 0);
						if (num2 != 0)
						{
							text = ORDERTYPE_LMT;
							num = ((text != null) ? 1 : 0);
						}
						else
						{
							// Failed codes are only logged; the method still returns null below.
							com.telnenix.util.StringOut.println(1, (((new StringBuilder().append("not valid price code ")).append(priceCode)).toString()));
						}
					}
					else
					{
						// A recognized single order type counts as complete; only LMT gets a
						// default price part of LAST, and every other type gets an empty price
						// part.
						num = ((text != null) ? 1 : 0);
						num2 = num;
						text2 = "";
						if (text.Equals(ORDERTYPE_LMT))
						{
							text2 = PRICETYPE_LAST;
						}
					}
				}
			}
			if (num != 0 && text != null)
			{
				StringBuffer stringBuffer = new StringBuffer(text);
				if (num2 != 0 && text2 != null)
				{
					// The separator is appended whenever a price part exists, even an empty one,
					// so a single "MKT" comes back as "MKT" followed by a space.
					stringBuffer.append(" ");
					// Only LMT, LOC and MLM show the price part; known price words are replaced by
					// their field titles and numbers are appended as formatted.
					if (text.Equals(ORDERTYPE_LMT) || text.Equals(ORDERTYPE_LOC) || text.Equals(ORDERTYPE_MLM))
					{
						if (text2.Equals(PRICETYPE_BID))
						{
							stringBuffer.append(BID_TITLE);
						}
						else if (text2.Equals(PRICETYPE_ASK))
						{
							stringBuffer.append(ASK_TITLE);
						}
						else if (text2.Equals(PRICETYPE_MID))
						{
							stringBuffer.append(MID_TITLE);
						}
						else if (text2.Equals(PRICETYPE_LAST))
						{
							stringBuffer.append(LAST_TITLE);
						}
						else if (text2.Equals(PRICETYPE_OPEN))
						{
							stringBuffer.append(OPEN_TITLE);
						}
						else if (text2.Equals(PRICETYPE_PCLOSE))
						{
							stringBuffer.append(PCLOSE_TITLE);
						}
						else
						{
							stringBuffer.append(text2);
						}
					}
				}
				result = stringBuffer.toString();
			}
			return result;
		}

		/// <summary>
		/// Returns the normalized order type of a code: lists with two or more tokens use the
		/// dual-part list, a single token uses the single list, and null or empty input gives null.
		/// </summary>
		[LineNumberTable(new byte[] {
			161, 106, 130, 140, 108, 165, 110, 98, 133, 174
		})]
		public static string getOrderType(string priceCode)
		{
			string result = null;
			if (priceCode != null && priceCode.Length > 0)
			{
				// Splitting on single whitespace characters means repeated spaces create empty
				// tokens, which still count toward the token total.
				string[] array = java.lang.String.instancehelper_split(priceCode, "\\s");
				if (array.Length >= 2)
				{
					result = findOrderType(array[0], VALID_DUALPART_ORDERTYPES);
				}
				else if (array.Length == 1)
				{
					result = findOrderType(array[0], VALID_SINGLE_ORDERTYPES);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the peg type only for codes whose first token normalizes to "PEG" and whose
		/// second token exactly matches an entry in VALID_PEGTYPES; all other input gives null.
		/// </summary>
		[LineNumberTable(new byte[] {
			161, 126, 98, 98, 130, 143, 108, 165, 110, 104, 144, 238, 72
		})]
		public static string getPegType(string priceCode)
		{
			string result = null;
			if (priceCode != null && priceCode.Length > 0)
			{
				string[] array = java.lang.String.instancehelper_split(priceCode, "\\s");
				if (array.Length >= 2)
				{
					string text = findOrderType(array[0], VALID_DUALPART_ORDERTYPES);
					int num = ((text != null) ? 1 : 0);
					if (num != 0 && text.Equals("PEG"))
					{
						result = findValue(array[1], VALID_PEGTYPES);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Like getOrderType but returns the order type token as typed, using findOriginalOrderType
		/// so aliases such as "L" are not expanded.
		/// </summary>
		[LineNumberTable(new byte[] {
			161, 157, 130, 140, 108, 165, 110, 98, 133, 174
		})]
		public static string getOriginalOrderType(string priceCode)
		{
			string result = null;
			if (priceCode != null && priceCode.Length > 0)
			{
				string[] array = java.lang.String.instancehelper_split(priceCode, "\\s");
				if (array.Length >= 2)
				{
					result = findOriginalOrderType(array[0], VALID_DUALPART_ORDERTYPES);
				}
				else if (array.Length == 1)
				{
					result = findOriginalOrderType(array[0], VALID_SINGLE_ORDERTYPES);
				}
			}
			return result;
		}

		/// <summary>
		/// Extracts the price part of a code as text. A single token gives "", and null, empty or
		/// an unrecognized first token give null. Otherwise the price tokens are rejoined and
		/// resolved with findPriceType, so "LMT B" gives "BID". asDecimal is passed through to
		/// choose decimal or dollar-display formatting of numeric prices.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 4, 98, 98, 98, 162, 146, 108, 168, 110, 105, 135, 218, 104, 133, 139,
			108, 140, 247, 57, 236, 76, 111, 197, 101, 133, 139, 108, 152, 247, 57, 239,
			76, 207, 98, 133, 110, 136, 230, 71
		})]
		public static string getPriceString(string priceCode, SymbolData symbolData, bool asDecimal)
		{
			int num = asDecimal ? 1 : 0;
			string text = null;
			if (priceCode != null && priceCode.Length > 0)
			{
				string[] array = java.lang.String.instancehelper_split(priceCode, "\\s");
				if (array.Length >= 2)
				{
					string text2 = findOrderType(array[0], VALID_DUALPART_ORDERTYPES);
					int num2 = ((text2 != null) ? 1 : 0);
					if (num2 != 0)
					{
						// Compares the raw first token, so only an exact uppercase "PEG" takes
						// this branch even if findOrderType accepted it.
						if ("PEG".Equals(array[0]) && array.Length > 0)
						{
							// For PEG codes the last token is the starting text, and tokens from
							// index 3 onward are appended unless they begin with '-' or '+'; "PEG
							// Best LAST" therefore resolves just "LAST".
							string text3 = array[array.Length - 1];
							for (int i = 3; i < array.Length; i++)
							{
								if (array[i].Length > 0)
								{
									int num3 = array[i][0];
									switch (num3)
									{
									// Character codes for '-' and '+', so sign or offset tokens
									// are left out of the price text.
									case 45:
									case 43:
										continue;
									}
									text3 = (text3 + " " + array[i]);
								}
							}
							text = findPriceType(text3, VALID_DUALPART_PRICETYPES, symbolData, num != 0);
						}
						else
						{
							// For other order types the price text starts at the second token, and
							// later tokens are appended unless they begin with '-', '+', '*' or
							// '/'; empty tokens from repeated spaces are skipped too.
							string text3 = array[1];
							for (int j = 2; j < array.Length; j++)
							{
								if (array[j].Length > 0)
								{
									int num3 = array[j][0];
									switch (num3)
									{
									case 45:
									case 43:
									case 42:
									case 47:
										continue;
									}
									text3 = (text3 + " " + array[j]);
								}
							}
							text = findPriceType(text3, VALID_DUALPART_PRICETYPES, symbolData, num != 0);
						}
					}
				}
				else if (array.Length == 1)
				{
					text = "";
				}
			}
			return text;
		}

		/// <summary>
		/// Builds a peg code. When the order carries attribute 309 and no peg type is given, the
		/// method scans the order library for the first entry whose attribute 27 equals 24 and
		/// whose attribute 309 matches. It then returns that entry's key plus the price type word.
		/// If the library is null or nothing matches, the result is empty. When a peg type is
		/// given, it returns "PEG &lt;pegTypeStr&gt; &lt;price type&gt;".
		/// </summary>
		[LineNumberTable(new byte[] {
			161, 255, 102, 108, 172, 108, 102, 134, 104, 151, 105, 105, 140, 105, 112, 115,
			136, 139, 138, 110, 108, 109, 226, 46, 239, 89, 194, 108, 108, 104, 108, 141
		})]
		public static string getPriceCodePeg(OrderAttributes singleOrderAttributes, int priceType, string pegTypeStr)
		{
			StringBuffer stringBuffer = new StringBuffer();
			object obj = singleOrderAttributes.get(309);
			if (obj != null && pegTypeStr == null)
			{
				// Attribute 309 must be an IntegerAttribute, or the cast fails.
				int num = ((IntegerAttribute)obj).getInteger();
				Library orderLibrary = OEServerConnectionImpl.getOrderLibrary();
				if (orderLibrary != null)
				{
					object[] array = orderLibrary.primaryKeys();
					object[] array2 = array;
					for (int i = 0; i < array2.Length; i++)
					{
						object obj2 = array2[i];
						PrimaryNode primaryNode = (PrimaryNode)obj2;
						object userObject = primaryNode.getUserObject();
						if (userObject is OrderAttributes)
						{
							OrderAttributes orderAttributes = (OrderAttributes)userObject;
							IntegerAttribute integerAttribute = (IntegerAttribute)orderAttributes.getAttribute(27);
							IntegerAttribute integerAttribute2 = (IntegerAttribute)orderAttributes.getAttribute(309);
							if (integerAttribute != null && integerAttribute2 != null && integerAttribute.getInteger() == 24 && integerAttribute2.getInteger() == num)
							{
								stringBuffer.append(obj2.ToString());
								stringBuffer.append(" ");
								stringBuffer.append(getPriceTypeStr(priceType));
								// Stops at the first match, so duplicate matches in the library
								// are ignored.
								break;
							}
						}
					}
				}
			}
			else
			{
				stringBuffer.append("PEG");
				stringBuffer.append(" ");
				stringBuffer.append(pegTypeStr);
				stringBuffer.append(" ");
				stringBuffer.append(getPriceTypeStr(priceType));
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// Maps numeric order and price type codes to menu item keys. Order type 0, 4 and 255
		/// ignore the price type. Type 10 supports only last, bid, ask, mid and target, and
		/// anything else leaves "". Types 1 and 37 pick the static or dynamic variant by
		/// staticLimit, with unknown price types falling back to LAST; for example type 1, price
		/// 65286 and staticLimit true give STATIC_BID_ITEM.
		/// </summary>
		public static string getPriceCode(int orderType, int priceType, bool staticLimit)
		{
			int num = staticLimit ? 1 : 0;
			string result = "";
			switch (orderType)
			{
			case 0:
				result = MKT_ITEM;
				break;

			case 4:
				result = MOC_ITEM;
				break;

			case 255:
				result = MOO_ITEM;
				break;

			case 10:
				switch (priceType)
				{
				case 65285:
					result = LOC_LAST_ITEM;
					break;
				case 65286:
					result = LOC_BID_ITEM;
					break;
				case 65287:
					result = LOC_ASK_ITEM;
					break;
				case 65327:
					result = LOC_MID_ITEM;
					break;
				case 65531:
					result = LOC_TARGET_PRICE_ITEM;
					break;
				}
				break;

			case 1:
			case 37:
				switch (priceType)
				{
				case 45167:
					result = (num == 0) ? DYNAMIC_OPEN_ITEM : STATIC_OPEN_ITEM;
					break;
				case 45177:
					result = (num == 0) ? DYNAMIC_PCLOSE_ITEM : STATIC_PCLOSE_ITEM;
					break;
				case 65285:
					result = (num == 0) ? DYNAMIC_LAST_ITEM : STATIC_LAST_ITEM;
					break;
				case 65286:
				case 65329:
					result = (num == 0) ? DYNAMIC_BID_ITEM : STATIC_BID_ITEM;
					break;
				case 65287:
				case 65330:
					result = (num == 0) ? DYNAMIC_ASK_ITEM : STATIC_ASK_ITEM;
					break;
				case 65327:
					result = (num == 0) ? DYNAMIC_MID_ITEM : STATIC_MID_ITEM;
					break;
				// The target item has no static variant, so staticLimit is ignored for it.
				case 65531:
					result = TARGET_PRICE_ITEM;
					break;
				default:
					result = (num == 0) ? DYNAMIC_LAST_ITEM : STATIC_LAST_ITEM;
					break;
				}
				// Unknown order types fall through with the initial empty string.
				break;
			}
			return result;
		}

		/// <summary>
		/// Converts a menu item key back into code text with the offset suffix from
		/// getPriceOffsetDisplay. For example, DYNAMIC_BID_ITEM with offset 0.05 and operator 0
		/// gives "LMT BID +0.05". MKT, MOC and MOO never carry an offset, and LOC_TARGET_PRICE_ITEM
		/// gives "". Any other key, including the static, open, previous-close, MLM and target
		/// items, is returned as the key itself plus the offset.
		/// </summary>
		public static string processPriceCode(string actionCommand, double priceOffset, int priceOperator)
		{
			string result = "";
			string offsetDisplay = getPriceOffsetDisplay(priceOffset, priceOperator);
			if (actionCommand.Equals(MKT_ITEM))
			{
				result = "MKT";
			}
			else if (actionCommand.Equals(DYNAMIC_BID_ITEM))
			{
				result = "LMT BID" + offsetDisplay;
			}
			else if (actionCommand.Equals(DYNAMIC_ASK_ITEM))
			{
				result = "LMT ASK" + offsetDisplay;
			}
			else if (actionCommand.Equals(DYNAMIC_LAST_ITEM))
			{
				result = "LMT LAST" + offsetDisplay;
			}
			else if (actionCommand.Equals(DYNAMIC_MID_ITEM))
			{
				result = "LMT MID" + offsetDisplay;
			}
			else if (actionCommand.Equals(MOC_ITEM))
			{
				result = "MOC";
			}
			else if (actionCommand.Equals(MOO_ITEM))
			{
				result = "MOO";
			}
			else if (actionCommand.Equals(LOC_BID_ITEM))
			{
				result = "LOC BID" + offsetDisplay;
			}
			else if (actionCommand.Equals(LOC_ASK_ITEM))
			{
				result = "LOC ASK" + offsetDisplay;
			}
			else if (actionCommand.Equals(LOC_LAST_ITEM))
			{
				result = "LOC LAST" + offsetDisplay;
			}
			else if (actionCommand.Equals(LOC_MID_ITEM))
			{
				result = "LOC MID" + offsetDisplay;
			}
			else if (!actionCommand.Equals(LOC_TARGET_PRICE_ITEM))
			{
				result = actionCommand + offsetDisplay;
			}
			return result;
		}

		/// <summary>
		/// Treats every order type string as a limit except exactly "MKT", "MOC", "MOO" and "STOP",
		/// so null, unknown or lowercase values count as limits.
		/// </summary>
		[LineNumberTable(new byte[] {
			162, 225, 109, 109, 109, 141, 130
		})]
		public static bool isLimit(string orderTypeStr)
		{
			if ("MKT".Equals(orderTypeStr) || "MOC".Equals(orderTypeStr) || "MOO".Equals(orderTypeStr) || "STOP".Equals(orderTypeStr))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Exact, case-sensitive match against the five listed types; any other value, including
		/// null, is reported as supported.
		/// </summary>
		[LineNumberTable(new byte[] {
			162, 237, 109, 109, 109, 109, 141, 130
		})]
		public static bool isUnsupportedTargetTradeType(string orderTypeStr)
		{
			if ("LOB".Equals(orderTypeStr) || "Direct+".Equals(orderTypeStr) || "ONC".Equals(orderTypeStr) || "PEG".Equals(orderTypeStr) || "STOP".Equals(orderTypeStr))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true unless a rule fails: a null subscription passes. The symbol's
		/// "oe.default.decimal.places" setting, which defaults to "4" for futures and "2"
		/// otherwise, must equal 2. On the listed exchange codes the price must also be at least 1.
		/// For example, a non-future on exchange 13 priced at 0.5 fails.
		/// </summary>
		[LineNumberTable(new byte[] {
			162, 251, 98, 102, 103, 163, 136, 102, 162, 166, 111, 105, 133, 226, 70, 134,
			104, 255, 14, 71, 137, 226, 70
		})]
		internal static bool meetsRoundingRule(SymbolData subscription, double price)
		{
			int num = 1;
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			string subscribedSymbolString = (subscription == null) ? null : subscription.getSubscribedSymbolString();
			if (subscribedSymbolString != null)
			{
				string defaultValue = (!subscription.isFuture()) ? "2" : "4";
				string property = defaults.getProperty(subscribedSymbolString, "oe.default.decimal.places", defaultValue);
				// A non-numeric setting makes Integer.parseInt throw NumberFormatException out of
				// this method.
				int num2 = Integer.parseInt(property);
				if (num2 != 2)
				{
					num = 0;
				}
			}
			// The exchange check runs only if the decimal-places rule has already passed.
			if (subscription != null && num != 0)
			{
				int num2 = ExchangeUtil.getExchangeCode(subscription);
				switch (num2)
				{
				case 13:
				case 14:
				case 15:
				case 98:
				case 100:
					if ((double)price < 1f)
					{
						num = 0;
					}
					break;
				}
			}
			return num != 0;
		}

		[HideFromJava]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PriceCodeUtil()
		{
		}

		/// <summary>
		/// Read-only accessors that expose the field IDs set in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static CBFieldID TARGET_PRICE
		{
			[HideFromJava]
			get
			{
				return TargetPriceFieldId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static CBFieldID BID
		{
			[HideFromJava]
			get
			{
				return BidFieldId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static CBFieldID ASK
		{
			[HideFromJava]
			get
			{
				return AskFieldId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static CBFieldID LAST
		{
			[HideFromJava]
			get
			{
				return LastFieldId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static CBFieldID MID
		{
			[HideFromJava]
			get
			{
				return MidFieldId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static CBFieldID OPEN
		{
			[HideFromJava]
			get
			{
				return OpenFieldId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static CBFieldID PCLOSE
		{
			[HideFromJava]
			get
			{
				return PcloseFieldId;
			}
		}
	}
}
