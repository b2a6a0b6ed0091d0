/*
 * Defines a multi-leg spread: its attribute and option names, a CRLF text form written by toString
 * and read by fromString, XML decoding, tick rounding, per-leg FX factors, and pricing of the
 * spread from leg market data. getTerms drives pricing by calling getLegTerms twice per leg, once
 * for the bid and once for the ask, and adding each leg's factor-times-price result into buy and
 * sell totals. resetPricing loads the cached rounding settings; round and getLegTerms call it when
 * tickIncrement is still null. A static concurrent map keyed by order id plus synthetic symbol
 * name shares one spread among listeners, and the unsubscribe methods remove it once
 * removeListener reports no listeners left. compress and decompress carry a spread inside an order
 * message as compressed text.
 */
using java.io;
using java.lang;
using java.math;
using java.util;
using java.beans;
using java.util.concurrent;
using com.google.common.@base;
using com.telnenix.fa.data;
using com.telnenix.fa.data.algoGenetics;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.data.oe;
using static com.telnenix.fa.data.common.Log;
using Optional = com.google.common.@base.Optional;

namespace com.telnenix.fa.data.syntheticSymbol.multileg.mls
{
	/// <summary>
	/// Spread and leg attributes live in the inherited bean; decimals, tickIncrement and the
	/// rounding flags are per-instance caches that resetPricing refills from those attributes.
	/// </summary>
	public class MultiLegSpread : MultiLegEntity
	{
		// --------- spread data ---------
		public const string BID = "Bid";
		public const string ASK = "Ask";
		public const string BBID_SIZE = "BSize";
		public const string BASK_SIZE = "ASize";
		/// <summary>
		/// Kept as text because TICK_SIZE is stored as a string attribute, which resetPricing and
		/// the static roundToNextTick overload parse into a BigDecimal.
		/// </summary>
		public const string DEFAULT_TICK_SIZE = "0.01";

		// -- common
		public const string DESCRIPTION = "Description";

		// -- prefs
		public const string BASE_CCY = "Base_Ccy";
		public const string PNL_NEUTRAL = "PnL_Neutral";
		public const string EXEC_STYLE = "Exec_Style";
		public const string LEADING_LEG = "Leading_Leg";
		public const string MANAGE_LEGGING = "Manage_Legging";
		public const string STOP_LOSS_TICKS = "Stop_Loss_Ticks";
		public const string LEG_OUT_ORDER_TYPE = "Leg_Out_Order_Type";
		public const string LEG_OUT_TIME = "Leg_Out_Time";
		public const string LEG_OUT_TICKS = "Leg_Out_Ticks";
		public const string TICK_SIZE = "Tick_Size";
		public const string PRICE_ROUNDING = "Rounding";
		public const string DECIMALS = "Decimals";
		public const string IGNORE_RATIOS = "Ignore_Ratios_When_Pricing";
		public const string DEFAULT_START_TIME = "Default_Start_Time";
		public const string DEFAULT_END_TIME = "Default_End_Time";
		public const string DEFAULT_QTY = "Default_Qty";
		public const string DEFAULT_QTY_INCREMENT = "Default_Qty_Increment";
		/// <summary>
		/// These option lists use constants declared further down; C# const fields are compile-time
		/// values, so their declaration order doesn't affect these static initializers.
		/// </summary>
		internal static string[] termOptions = new string[] { "None", TERM_FIRST, TERM_SECOND, TERM_BOTH };
		internal static string[] sideOptions = new string[] { BUY, SELL };
		/// <summary>
		/// Begins with an empty entry, so the choices include a blank base currency.
		/// </summary>
		internal static string[] baseCcyOptions = new string[] { "", "AUD", "CAD", "CHF", "EUR", "GBP", "JPY", "USD", "CNY", "USC" };
		internal static string[] execStyleOptions = new string[] { "Passive", AGGRESSIVE };
		internal static string[] leadingLegOptions = new string[] { ALL, BUY, SELL };
		internal static string[] manageLeggingOptions = new string[] { AGGRESS_IMMEDIATELY, STOP_LOSS_TIME_LIMIT, STOP_LOSS, TIME_LIMIT };
		internal static string[] orderTypeOptions = new string[] { MKT, LMT };
		internal static string[] priceRoundingOptions = new string[] { "None", "Passive", AGGRESSIVE };
		/// <summary>
		/// getAttrValue converts the text value of any key listed here with Integer.valueOf when
		/// fromString parses a spread; "Ratio" is the same text as LEG_RATIO.
		/// </summary>
		internal static string[] integerAttributeNames = new string[] { STOP_LOSS_TICKS, STOP_LOSS_TIME_LIMIT, "Ratio", LEG_OUT_TICKS, LEG_OUT_TIME, DECIMALS };
		/// <summary>
		/// getAttrValue converts the value of any key listed here with Double.valueOf. The integer
		/// list is checked second, so a key listed in both arrays would end up as an Integer.
		/// </summary>
		internal static string[] doubleAttributeNames = new string[] { LEG_PRICE_RATIO, LEG_COEFFICIENT, LEG_DISPLAY_MULTIPLIER, LEG_CCY_PRICING_FACTOR };
		public const int MAX_LEG_COUNT = 99;

		/// <summary>
		/// Each property returns the shared static array itself, not a copy.
		/// </summary>
		public static string[] TERMS { get { return termOptions; } }
		public static string[] SIDES { get { return sideOptions; } }
		public static string[] BASE_CCYS { get { return baseCcyOptions; } }
		public static string[] EXEC_STYLES { get { return execStyleOptions; } }
		public static string[] LEADING_LEGS { get { return leadingLegOptions; } }
		public static string[] MANAGE_LEGGINGS { get { return manageLeggingOptions; } }
		public static string[] ORDER_TYPES { get { return orderTypeOptions; } }
		public static string[] PRICE_ROUNDINGS { get { return priceRoundingOptions; } }
		public static string[] integerAttributes { get { return integerAttributeNames; } }
		public static string[] doubleAttributes { get { return doubleAttributeNames; } }

		public const string TYPE_RATIO = "Ratio";
		public const string TYPE_DIFFERENCE = "Difference";
		public const string TYPE_INLINE = "In-line";
		public const string TYPE_PNL_NEUTRAL = "PnL Neutral Difference";

		// component attributes
		public const string LEG_SIDE = "Side";
		/// <summary>
		/// Same text as the "Ratio" literal that resetPricing and getLegTerms pass to getAttribute,
		/// so all of them read the leg quantity that createDefaultLeg seeds as Integer 1.
		/// </summary>
		public const string LEG_RATIO = "Ratio";
		public const string LEG_PRICE_RATIO = "Price Ratio";
		public const string LEG_SYMBOL_DISPLAY = "SymbolDisplay";
		public const string LEG_COEFFICIENT = "Coefficient";
		/// <summary>
		/// Holds either a numeric rate or the PCLOSE text; getFxRate resolves the PCLOSE case from
		/// currency data.
		/// </summary>
		public const string LEG_FX_RATE = "FX_Rate";
		public const string LEG_CCY = "Ccy";
		public const string LEG_CHILD_ORDER_TYPE = "Child_Order_Type";
		public const string LEG_DISPLAY_MULTIPLIER = "Display_Multiplier";
		public const string LEG_DEPENDENT_CCY = "DependentCcy";
		public const string LEG_CCY_PRICING_FACTOR = "CcyPricingFactor";
		public const string LEG_TERM = "Term";
		public const string TERM_NONE = "None";
		public const string TERM_FIRST = "First";
		public const string TERM_SECOND = "Second";
		public const string TERM_BOTH = "Both";

		// order attributes
		public const string ORDER_SIDE = "Order_Side";
		public const string ORDER_PRICE = "Order_Price";

		// common ------
		public const string AGGRESSIVE = "Aggressive";
		/// <summary>
		/// convertObsoleteValues rewrites the older "Lead Passive" execution style to this same
		/// text.
		/// </summary>
		public const string LEAD_PASSIVE = "Passive";
		public const string MOST_DIFFICULT = "Most Difficult";
		public const string BUY = "BUY";
		public const string SELL = "SELL";
		public const string ALL = "All";
		public const string AGGRESS_IMMEDIATELY = "Aggress Immediately";
		public const string STOP_LOSS_TIME_LIMIT = "Stop Loss w/ Time Limit";
		public const string STOP_LOSS = "Stop Loss Only";
		public const string TIME_LIMIT = "Time Limit Only";
		public const string MKT = "MKT";
		public const string LMT = "LMT";
		public const string NONE = "None";

		/// <summary>
		/// The static roundToNextTick overload compares PRICE_ROUNDING against this value to decide
		/// whether rounding is passive.
		/// </summary>
		public const string PASSIVE = "Passive";
		public const string PCLOSE = "PClose";

		/// <summary>
		/// resetPricing indexes this with decimals + 1, so decimals must lie from -1 to 8; for
		/// example, 4 decimals selects index 5.
		/// </summary>
		internal static readonly int[] PRICE_BASE = { -1, 40, 41, 42, 43, 44, 45, 46, 47, 48 };

		public const int ACTIVATION_RULE_LEG_LIMIT = 4;
		/// <summary>
		/// Separates the key=value pairs on a leg line, written by toString and split on by
		/// fromString; a key or value that contains this character would be split apart when
		/// parsed.
		/// </summary>
		public const char DELIM = '§';

		// fx rate errors
		public const string LEG_TO_BASE = "LEG_TO_BASE";
		/// <summary>
		/// These names become the messages of the Throwables that getFxRate throws, so a caller can
		/// tell which currency conversion couldn't be resolved.
		/// </summary>
		public const string LEGS_DEPENDENT_CCY_TO_BASE = "LEGS_DEPENDENT_CCY_TO_BASE";
		public const string LEG_TO_BASES_DEPENDENT_CCY = "LEG_TO_BASES_DEPENDENT_CCY";
		public const string SYMBOL_NOT_RESOLVED = "SYMBOL_NOT_RESOLVED";
		public const string CCY_NOT_SUPPORTED = "CCY_NOT_SUPPORTED";

		// market data fields
		private const int BID_FIELD = 35;
		/// <summary>
		/// These ids are read from a leg's SymbolData; the price ids are also passed to the
		/// rounding methods to select the bid or ask direction.
		/// </summary>
		private const int ASK_FIELD = 34;
		private const int BID_SIZE_FIELD = 112;
		private const int ASK_SIZE_FIELD = 103;

		private static readonly CharMatcher COMMA_MATCHER = CharMatcher.@is(',');

		/// <summary>
		/// Default of 4 matches the constructor's DECIMALS attribute and resetPricing's fallback
		/// when DECIMALS is absent.
		/// </summary>
		private int decimals = 4;
		/// <summary>
		/// Null until resetPricing runs; round and getLegTerms test for null to trigger it.
		/// </summary>
		private BigDecimal tickIncrement = null;
		private bool isPassive = true;					// are we rounding to passive tick increment or aggressive tick increment
		private bool useRounding = false;				// do we round to the tick increment specified by isPassive
		private bool isIgnoreRatios = false;			// is it OK to aggress leg n entirely on a single counterparty at a time?
		/// <summary>
		/// Shared by all instances and keyed by getKey(orderId, syntheticSymbolName); each value is
		/// the spread that one working order's listeners are attached to. Single get, put and
		/// remove calls on this concurrent map may come from different threads.
		/// </summary>
		private static readonly java.util.concurrent.ConcurrentHashMap workingOrders = new java.util.concurrent.ConcurrentHashMap();

		public override void associateHandler(bool initData)
		{
			base.associateHandler(initData);
		}

		/// <summary>
		/// Decodes a spread bean with java.beans.XMLDecoder. Decoder problems reported to the
		/// listener and thrown exceptions both end up in errors. Only entries added during this
		/// call count, measured against the size taken before decoding. If any are new, every entry
		/// in the list is logged, earlier ones included, along with the XML, and null is returned.
		/// </summary>
		public static MultiLegSpread fromXML(string xmlString, java.util.List errors)
		{
			object obj = null;
			int errorCount = errors.size();
			try
			{
				XMLDecoder decoder = new XMLDecoder(new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(xmlString)));
				decoder.setExceptionListener(new XMLExceptionListener(errors));
				obj = decoder.readObject();
				decoder.close();
			}
			catch (Exception e)
			{
				errors.add("Exception: " + e.toString());
			}
			if (errors.size() > errorCount)
			{

				for (Iterator i = errors.iterator(); i.hasNext();)
				{
					string strErr = (string)i.next();
					err(null, "MultiLegSpread.fromXML: " + strErr);
				}
				err(null, xmlString);
				return null;
			}

			// The cast assumes the XML root is a MultiLegEntityBean.
			MultiLegSpread spread = new MultiLegSpread((MultiLegEntityBean)obj);
			// Upgrades stored obsolete values before the spread is returned.
			convertObsoleteValues(spread);
			return spread;
		}

		/**
		 * constructor
		 */
		public MultiLegSpread(MultiLegEntityBean bean)
			: base(bean)
		{
		}

		/**
		 * it is possible that we have saved plans with obsolete values
		 * as these plans are loaded, we will attempt to convert them and save
		 * them in the new format....
		 */
		private static void convertObsoleteValues(MultiLegSpread spread)
		{
			// EXEC_STYLE must be present, since Equals is called on its value; only the exact
			// value "Lead Passive" is rewritten.
			string value = (string)spread.getAttribute(EXEC_STYLE);
			if (value.Equals("Lead Passive"))
			{
				spread.putAttribute(EXEC_STYLE, "Passive");
			}
		}

		/// <summary>
		/// Writes the text that fromString reads back by position: a header line, then four "key =
		/// value" lines for name, uuid, dest and exDest, then one line per spread attribute, then
		/// one "--Leg n: " line per leg. Each leg line holds key = value pairs, each followed by
		/// DELIM. Lines end in CRLF, and compress sends this text inside orders.
		/// </summary>
		public override string toString()
		{
			string cr = "\r\n";
			StringBuilder sb = new StringBuilder("** Spread: " + cr);

			sb.append("  name = " + getName() + cr);
			sb.append("  uuid = " + getUuid() + cr);
			sb.append("  dest = " + getDest() + cr);
			sb.append("  exDest = " + getExDest() + cr);

			// When the bean has no attribute map, no spread attribute lines are written.
			if (bean.getAttributes() != null)
			{
				for (Iterator i = bean.getAttributes().keySet().iterator(); i.hasNext();)
				{
					string key = (string)i.next();
					sb.append("  " + key + " = " + bean.getAttribute(key) + cr);
				}
			}

			// Each leg line reads like "--Leg 0: Side = BUY§" followed by further pairs in the
			// map's iteration order, with a DELIM after the last pair as well.
			for (int i = 0; i < getLegCount(); i++)
			{
				sb.append("--Leg " + i + ": ");
				HashMap legAttributes = bean.getLegAttributes(i);
				Set keys = legAttributes.keySet();
				for (Iterator j = keys.iterator(); j.hasNext();)
				{
					string key = (string)j.next();
					sb.append(key + " = " + legAttributes.get(key) + "" + DELIM);
				}
				sb.append(cr);
			}

			return sb.toString();
		}

		public static MultiLegSpread fromString(string str)
		{
			// Null or empty text yields a fresh spread that carries only the constructor's default
			// tick size and decimals.
			if (Strings.isNullOrEmpty(str))
			{
				return new MultiLegSpread();
			}

			string cr = "\r\n";
			MultiLegSpread obj = new MultiLegSpread();
			// Java's split removes trailing empty strings, so the final CRLF doesn't add an empty
			// line.
			string[] keyvalues = java.lang.String.instancehelper_split(str, cr);

			// parse the property header attributes
			string[] fields = java.lang.String.instancehelper_split(keyvalues[1], "=");
			// Takes the text between the first and second '='; a value containing '=' is cut short
			// at that point.
			obj.setName(fields[1].Trim());

			fields = java.lang.String.instancehelper_split(keyvalues[2], "=");
			obj.setUuid(fields[1].Trim());

			fields = java.lang.String.instancehelper_split(keyvalues[3], "=");
			obj.setDest(fields[1].Trim());

			fields = java.lang.String.instancehelper_split(keyvalues[4], "=");
			obj.setExDest(fields[1].Trim());

			// parse the spread attributes
			int leg = 0;
			string delim = "" + DELIM;
			// Starts after the four header lines; any line not starting with "--Leg " is treated
			// as a spread attribute.
			for (int i = 5; i < keyvalues.Length; i++)
			{
				if (keyvalues[i].StartsWith("--Leg ", System.StringComparison.Ordinal))
				{
					// Splitting on DELIM gives one piece per key=value pair; the empty piece after
					// the trailing DELIM is dropped by Java's split.
					string[] legs = java.lang.String.instancehelper_split(keyvalues[i], delim);
					for (int j = 0; j < legs.Length; j++)
					{
						fields = java.lang.String.instancehelper_split(legs[j], "=");
						// Only the first piece still carries the "--Leg n:" prefix; keeping the
						// text after ':' leaves just the key, so "--Leg 0: Side " becomes "Side".
						if (fields[0].StartsWith("--Leg ", System.StringComparison.Ordinal))
						{
							fields[0] = fields[0].Substring(fields[0].IndexOf(':') + 1).Trim();
						}
						string key = fields[0].Trim();
						// A pair with no text after '=' gets an empty value.
						string value = fields.Length > 1 ? fields[1].Trim() : "";
						// leg counts the leg lines seen so far; the number in the "--Leg n" text
						// is not read.
						obj.putAttribute(leg, key, getAttrValue(key, value));
					}
					leg++;
				}
				else
				{
					fields = java.lang.String.instancehelper_split(keyvalues[i], "=");
					string key = fields[0].Trim();
					// Spread attribute lines need an '='; a line without one throws here.
					string value = fields[1].Trim();
					obj.putAttribute(key, getAttrValue(key, value));
				}
			}
			convertObsoleteValues(obj);

			return obj;
		}

		/// <summary>
		/// Types a parsed value by its key: keys in doubleAttributeNames become Double, keys in
		/// integerAttributeNames become Integer, and all others stay as the string. For example,
		/// ("Ratio", "3") gives Integer 3, ("Coefficient", "1.5") gives Double 1.5, and ("Side",
		/// "BUY") stays "BUY". Text that isn't numeric under a typed key throws
		/// NumberFormatException from valueOf, and fromString doesn't catch it.
		/// </summary>
		private static object getAttrValue(string key, string value)
		{
			object result = value;
			foreach (string param in doubleAttributeNames)
			{
				if (string.CompareOrdinal(param, key) == 0)
				{
					result = Double.valueOf(value);
					break;
				}
			}
			foreach (string param in integerAttributeNames)
			{
				if (string.CompareOrdinal(param, key) == 0)
				{
					result = Integer.valueOf(value);
					break;
				}
			}
			return result;
		}

		/**
		 * constructor for MultiLegSpread
		 */
		public MultiLegSpread()
			 : base()
		{
			// Seeds the tick size as text and the decimals as an Integer, so resetPricing can
			// parse TICK_SIZE and cast DECIMALS on a new spread.
			putAttribute(TICK_SIZE, DEFAULT_TICK_SIZE);
			putAttribute(DECIMALS, Integer.valueOf(4));
		}

		/**
		 * Reset calculated properties for the handler to use at next calculate
		 * Set requires depth of book for each leg based on leg ratio
		 * for example if we are buying 3 of leg 1 and our size for leg one is 1, we need depth of book, if we buy 1 - we do not
		 * depth of book will be ignored if the handler does not need it
		 */
		public override void resetPricing()
		{
			// Reloads the cached rounding settings from attributes. If a handler exists and depth
			// of book isn't suppressed, it also sets each leg's depth-of-book need. It ends by
			// having the handler recompute the synthetic symbol attributes.
			put(this, 4L, "resetting pricing");
			// "None" turns rounding off but keeps the previous isPassive; any value other than the
			// three options leaves both flags unchanged.
			string rounding = Object.instancehelper_toString(getAttribute(PRICE_ROUNDING));
			if (rounding.Equals(AGGRESSIVE))
			{
				useRounding = true;
				isPassive = false;
			}
			else if (rounding.Equals("Passive"))
			{
				useRounding = true;
				isPassive = true;
			}
			else if (rounding.Equals("None"))
			{
				useRounding = false;
			}

			// TICK_SIZE must be decimal text such as "0.01"; BigDecimal parses it exactly, with no
			// binary floating-point error.
			string sTickIncrement = (string)getAttribute(TICK_SIZE);
			tickIncrement = new BigDecimal(sTickIncrement);
			// Reset to 4 first, so a spread without DECIMALS falls back to the default instead of
			// keeping a value set earlier through setDecimals.
			decimals = 4;
			object objDecimals = getAttribute(DECIMALS);
			if (objDecimals != null)
			{
				decimals = ((Integer)objDecimals).intValue();
			}
			tickIncrement = new BigDecimal(sTickIncrement);
			// Only the presence of the attribute matters; its value is never read.
			isIgnoreRatios = (getAttribute(IGNORE_RATIOS) != null);
			if (syntheticSymbolData != null)
			{
				// Both price bases come from PRICE_BASE at decimals + 1, so 4 decimals uses index
				// 5; cached pricing is then invalidated.
				syntheticSymbolData.setServerPriceBase(PRICE_BASE[decimals + 1]);
				syntheticSymbolData.setDisplayPriceBase(PRICE_BASE[decimals + 1]);
				invalidatePricing();
			}

			// A handler is attached lazily, without initializing data.
			if (getHandler() == null)
			{
				associateHandler(false);
			}

			// check handler requirements
			if (handler != null && !isSuppressDepthOfBook())
			{
				// set the requires depth of book for each leg
				if (!isIgnoreRatios && getHandler().isRequiresDepthOfBook())
				{
					// Depth of book is required only when a leg's Ratio exceeds 1: Ratio 3
					// requires it and Ratio 1 does not. An existing subscription is not removed
					// when a leg's ratio drops back to 1.
					for (int i = 0; i < getLegCount(); i++)
					{
						bool depthOfBookRequired = ((Integer)getAttribute(i, "Ratio")).intValue() > 1;
						setRequiresDepthOfBook(i, depthOfBookRequired);
						DOBSubscriber dobSub = getDepthOfBookSubscription(i);

						// subscribe to depth of book if not yet subscribed
						if (depthOfBookRequired && dobSub == null)
						{
							subscribeDepthOfBook(i);
						}
					}
				}

				// A rate of -1 is replaced with 10 calculations per second.
				if (getCalculationsPerSecond() == -1)
				{
					setCalculationsPerSecond(10);
				}
			}


			getHandler().calculateSyntheticSymbolDataAttributes(this);
		}

		/// <summary>
		/// Chooses between snapping to a tick and plain truncation. Without rounding, the price is
		/// cut to decimals places toward zero: with 4 decimals, 1.23456 becomes 1.2345 and -1.23456
		/// becomes -1.2345.
		/// </summary>
		public static BigDecimal round(BigDecimal price, int bidOrAsk, BigDecimal tickIncrement, int decimals, bool useRounding, bool isPassive, bool trace)
		{
			if (useRounding)
			{
				price = roundToNextTick(price, bidOrAsk, tickIncrement, decimals, isPassive, trace);
			}
			else
			{
				price = price.setScale(decimals, RoundingMode.DOWN);
			}
			return price;
		}
		/// <summary>
		/// Snaps price onto the grid floor + k * tickIncrement, where floor is the whole number at
		/// or below the price. k is (price - floor) / tickIncrement, rounded half-down at the
		/// divide's scale and then raised with ceil. For price 1.234 and tick 0.01, k = ceil(23.4)
		/// = 24, so the ceiling is 1.24. A passive bid or an aggressive ask gets 1.23; every other
		/// case gets 1.24. A price already on the grid comes back unchanged.
		/// </summary>
		public static BigDecimal roundToNextTick(BigDecimal price, int bidOrAsk, BigDecimal tickIncrement, int decimals, bool isPassive, bool trace)
		{
			// Math.floor takes the price down to a whole number, so 1.234 becomes 1 and -0.5
			// becomes -1; commas are stripped from the formatted text so BigDecimal can parse it.
			string priceStr = COMMA_MATCHER.removeFrom((string)StrictRoundDecimalFormat.format(Double.valueOf(Math.floor(price.doubleValue())), decimals + 1));
			try
			{
				BigDecimal floor = new BigDecimal(priceStr);
				floor.setScale(decimals, BigDecimal.ROUND_UP);
				double tickMultiple = Math.ceil(price.subtract(floor).divide(tickIncrement, RoundingMode.HALF_DOWN).doubleValue());
				BigDecimal ceiling = floor.add(tickIncrement.multiply(new BigDecimal(String.valueOf(tickMultiple))));

				// compareTo ignores scale, so 1.20 and 1.2000 count as the same price here.
				if (price.compareTo(ceiling) == 0)
				{
					if (trace)
					{
						java.lang.System.@out.format("Price: %s is already on tick increment: %s\r\n", price, tickIncrement);
					}
					return price;
				}
				else if ((isPassive && bidOrAsk == BID_FIELD) || (!isPassive && bidOrAsk == ASK_FIELD))
				{
					// For a passive bid or an aggressive ask, the tick below the ceiling is the
					// nearest grid price under the original price.
					BigDecimal ceilingMinusTickIncrement = ceiling.subtract(tickIncrement);
					ceilingMinusTickIncrement.setScale(decimals, BigDecimal.ROUND_UP);
					if (trace)
					{
						java.lang.System.@out.format("Price: %s moved down to next tick: %s\r\n", price, ceilingMinusTickIncrement);
					}
					price = ceilingMinusTickIncrement;
				}
				else
				{
					if (trace)
					{
						java.lang.System.@out.format("Price: %s moved up to next tick: %s\r\n", price, ceiling);
					}
					// Passive asks, aggressive bids, and any bidOrAsk other than the two price
					// field ids move up to the ceiling.
					price = ceiling;
				}
			}
			catch (Exception)
			{
				// Any failure, such as a zero tickIncrement in the divide, is rethrown with the
				// price and the floor text in the message; the original exception is not attached.
				throw new Exception("Error rounding price: " + price + "(floor= " + priceStr + ")");
			}

			return price;
		}

		public virtual int getDecimals()
		{
			return decimals;
		}

		/// <summary>
		/// Maps isBid to the bid or ask price field id, which the static rounding uses to choose a
		/// direction.
		/// </summary>
		public virtual BigDecimal round(BigDecimal price, bool isBid)
		{
			return round(price, isBid ? BID_FIELD : ASK_FIELD);
		}

		/// <summary>
		/// Uses the cached settings and loads them on first use. On failure the error is logged and
		/// the price comes back unrounded instead of throwing.
		/// </summary>
		public virtual BigDecimal round(BigDecimal price, int bidOrAsk)
		{
			if (tickIncrement == null)
			{
				resetPricing();
			}

			try
			{
				price = round(price, bidOrAsk, tickIncrement, decimals, useRounding, isPassive, trace);
			}
			catch (Exception e)
			{
				com.telnenix.fa.data.common.Log.err(this, getName(), e);
			}
			return price;
		}

		/// <summary>
		/// Returns the leg's factor for converting into baseCcy, and a stored number comes back as
		/// a BigDecimal. For PCLOSE, the same currency gives 1. A leg currency unknown to
		/// FxTrading.Ccy but listed in Currencies with baseCcy as its dependent currency gives 1 /
		/// fixed ratio, so a ratio of 100 gives 0.01. A base currency listed with the leg currency
		/// as its dependent gives the fixed ratio itself. An unlisted leg currency returns absent,
		/// and every other unresolved case throws a Throwable named by an fx rate error constant.
		/// </summary>
		public virtual Optional getFxRate(int i, string ccy, string baseCcy)
		{
			object fxRate = getAttribute(i, LEG_FX_RATE);
			// Only the exact text PCLOSE, after trimming, is resolved from currency data; any
			// other value, such as a Double, is turned into a BigDecimal through its string form
			// below.
			if (fxRate is string && ((string)fxRate).Trim() == PCLOSE)
			{
				if (ccy == null)
				{
					put(this, 5L, "No currency found for spread: " + getName() + " leg: " + getAttribute(i, LEG_SYMBOL_DISPLAY));
					throw new Throwable(SYMBOL_NOT_RESOLVED);
				}
				if (ccy == baseCcy)
				{
					put(this, 5L, "Spread: " + getName() + " leg: " + i + " ccy" + ccy + " fx rate: 1.0");
					return Optional.of(BigDecimal.ONE);
				}
				com.telnenix.fa.data.oe.currencies.Currency currency;
				double factor;
				// Leg currencies known to FxTrading.Ccy skip this block; only other currencies are
				// looked up in Currencies.
				if (com.telnenix.fa.msg.FxTrading.Ccy.getCcy(ccy) == null)
				{
					currency = com.telnenix.fa.data.oe.currencies.Currencies.getCurrencyByID(ccy);
					if (currency == null)
					{
						err(this, "No MLS support for monetary unit: " + ccy);
						return Optional.absent();
					}
					if (currency.getDependentCurrency().Equals(baseCcy))
					{
						factor = 1.0 / currency.getDependentFixedRatio().doubleValue();
						calc(this, "%s using price factor of: %.4f", ccy, Double.valueOf(factor));
						return Optional.of(getBigDecimal(factor));
					}
					throw new Throwable(LEGS_DEPENDENT_CCY_TO_BASE);
				}
				// Reached only when the leg currency is known to FxTrading.Ccy; a base currency
				// also known there ends in LEG_TO_BASE.
				if (com.telnenix.fa.msg.FxTrading.Ccy.getCcy(baseCcy) == null)
				{
					currency = com.telnenix.fa.data.oe.currencies.Currencies.getCurrencyByID(baseCcy);
					if (currency == null)
					{
						err(this, "No MLS support for base currency monetary unit: " + baseCcy);
						throw new Throwable(CCY_NOT_SUPPORTED);
					}
					if (currency.getDependentCurrency().Equals(ccy))
					{
						factor = currency.getDependentFixedRatio().doubleValue();
						calc(this, "%s using price factor of: %.4f", ccy, Double.valueOf(factor));
						return Optional.of(getBigDecimal(factor));
					}
					throw new Throwable(LEG_TO_BASES_DEPENDENT_CCY);
				}
				throw new Throwable(LEG_TO_BASE);
			}
			return Optional.of(getBigDecimal(Object.instancehelper_toString(fxRate)));
		}

		/// <summary>
		/// Compares the leg's Side with BUY ignoring case, then inverts the answer when
		/// useOppositeSide is set, so a SELL leg counts as a buy when the spread is priced from the
		/// opposite side.
		/// </summary>
		private bool isBuy(int legIndex, bool useOppositeSide)
		{
			bool retVal = BUY.Equals(Object.instancehelper_toString(getAttribute(legIndex, LEG_SIDE)), System.StringComparison.OrdinalIgnoreCase);
			if (useOppositeSide)
			{
				retVal = retVal ? false : true;
			}
			return retVal;
		}

		/**
		 * getLegTerms is an internal routine to calculate a leg's term value (i.e ( ESZ3 / NQZ3 ) * 1.3067 * .05 ))
		 * if any values are Optional.absent (ccy is not present) then a formatted string of question marks will
		 * be returned instead - (ESZ3 * ? ))
		 * @throws InsufficientLiquidityException
		 */
		public class LegTerms : java.lang.Object
		{

			/// <summary>
			/// Holds one leg's pricing for one side: isBuy, the price, factor = priceRatio * coeff
			/// * fxRate, result = factor * price, and two descriptions, desc1 with the inputs and
			/// desc2 with the numbers used. Whatever couldn't be computed stays absent.
			/// </summary>
			internal MultiLegSpread owner;
			public LegTerms(MultiLegSpread mls)
			{
				owner = mls;
				isBuy = true;
				price = com.google.common.@base.Optional.absent();
				factor = com.google.common.@base.Optional.absent();
				result = com.google.common.@base.Optional.absent();
				desc1 = "";
				desc2 = "";
			}
			public bool isBuy = true;
			public Optional price = Optional.absent();
			public Optional factor = Optional.absent();
			public Optional result = Optional.absent();
			public string desc1 = "";
			public string desc2 = "";
		}
		/// <summary>
		/// Builds one leg's terms for the bid or the ask. The price is the top-of-book price when
		/// its size covers the leg's Ratio or ratios are ignored. Otherwise it is the depth-of-book
		/// volume-weighted average for Ratio units. result = factor * price, using DECIMAL64
		/// precision. A missing or zero size throws InsufficientLiquidityException, which getTerms
		/// catches separately for each side.
		/// </summary>
		public virtual LegTerms getLegTerms(string symbol, SymbolData sd, Optional priceRatio, Optional coeff, Optional fxRate, int legIndex, bool isBid, bool useOppositeSide)
		{
			if (tickIncrement == null)
			{
				resetPricing();
			}

			LegTerms legTerms = new LegTerms(this);
			legTerms.isBuy = isBuy(legIndex, useOppositeSide);
			// Bid pricing reads the bid price and bid size; ask pricing reads the ask pair.
			int priceField = isBid ? BID_FIELD : ASK_FIELD;
			int sizeField = isBid ? BID_SIZE_FIELD : ASK_SIZE_FIELD;

			// A missing input skips the factor but falls through to the code below, which reads
			// fxRate and the factor; a null fxRate leaves the result absent.
			if (priceRatio == null || coeff == null || fxRate == null)
			{
				legTerms.desc1 = "( " + symbol + " * ? )";
				legTerms.desc2 = "( " + symbol + " * ? )";
			}
			else
			{
				try
				{
					// When SymbolData is given, its display symbol replaces the passed name in the
					// descriptions.
					if (sd != null)
					{
						symbol = sd.getDisplaySymbolString();
					}

					if (fxRate.isPresent())
					{
						legTerms.desc1 = String.format(" (%s * %s * %s * %s) ", symbol, Double.valueOf(((BigDecimal)priceRatio.@get()).doubleValue()), Double.valueOf(((BigDecimal)coeff.@get()).doubleValue()), Double.valueOf(((BigDecimal)fxRate.@get()).doubleValue()));
						// For example, price ratio 1, coefficient 2 and fx rate 1.3 give a factor
						// of 2.6, and a bid of 100 later yields a result of 260.
						legTerms.factor = Optional.of(((BigDecimal)priceRatio.@get()).multiply((BigDecimal)coeff.@get(), MathContext.DECIMAL64).multiply((BigDecimal)fxRate.@get(), MathContext.DECIMAL64));
						legTerms.desc2 = String.format("(%s * %s)", symbol, Double.valueOf(((BigDecimal)legTerms.factor.@get()).doubleValue()));
					}
					else
					{
						// An absent fx rate leaves the factor absent; desc1 then shows the two
						// known inputs and an error marker.
						legTerms.desc1 = String.format(" (%s * %s * !Err) ", Double.valueOf(((BigDecimal)priceRatio.@get()).doubleValue()), Double.valueOf(((BigDecimal)coeff.@get()).doubleValue()));
						legTerms.desc2 = String.format("(%s * !Err)", symbol);
					}
				}
				catch (Exception e)
				{
					// Errors raised while building descriptions are logged with the inputs and a
					// stack trace, and the leg continues with whatever was set.
					err(this, "priceRatio= %s, coeff= %s, fx= %s", priceRatio.@get(), coeff.@get(), fxRate.@or(BigDecimal.ZERO));
					e.printStackTrace();
				}
			}

			// Prices are read only when an fx rate is present and the leg has SymbolData, which is
			// also when the factor has been set.
			if (fxRate != null && fxRate.isPresent() && sd != null)
			{

				// set the sizes and prices and descriptions for the leg.
				int useDepthOfBook = 1;
				string priceAsStr = "";

				// check for any available liquidity
				int ratio = ((Integer)getAttribute(legIndex, "Ratio")).intValue();
				LongAD sizeAd = (LongAD)sd.getAttribute(sizeField);
				// No size, or a size of 0, on this side throws InsufficientLiquidityException with
				// the leg's Ratio passed as both quantities.
				if (sizeAd == null || sizeAd.getLongValue() == 0)
				{
					throw new InsufficientLiquidityException(ratio, ratio, sd.getDisplaySymbolString(), isBid);
				}
				else
				{
					// get the price in the synthetic symbol
					if (isIgnoreRatios || ratio <= sizeAd.getLongValue())
					{
						// Top of book is enough when its size is at least Ratio, as with Ratio 3
						// against size 5; ignoring ratios accepts any nonzero size.
						PriceAD priceAD = (PriceAD)sd.getAttribute(priceField);
						legTerms.price = Optional.of(getBigDecimal(sd, priceField));
						priceAsStr = priceAD.toString();
					}
					else
					{
						// Ratio 3 against size 2 comes here; without a subscription the price
						// stays absent, and so does the result.
						useDepthOfBook = 0;
						DOBSubscriber dobSubscriber = getDepthOfBookSubscription(legIndex);
						if (dobSubscriber == null)
						{
							err(this, "No depth-of-book susbscription, " + sd.getDisplaySymbolString());
						}
						else
						{
							// Take an approximation on the worst case, the weighted average of the entire order
							// if user can get worse, that's on them.
							legTerms.price = Optional.of(dobSubscriber.getVolumeWeightedAveragePrice(this, isBid, Integer.valueOf(ratio)));
						}
					}


					// desc2 shows the bare price when the factor is exactly 1 (compareTo ignores
					// scale) and price times factor otherwise. For a depth-of-book price, the
					// average is formatted to decimals places.
					if (useDepthOfBook == 1 && ((BigDecimal)legTerms.factor.@get()).compareTo(BigDecimal.ONE) == 0)
					{
						legTerms.desc2 = " " + priceAsStr + " ";
					}
					else if (useDepthOfBook == 1)
					{
						legTerms.desc2 = String.format("(%s * %s)", priceAsStr, Double.valueOf(((BigDecimal)legTerms.factor.@get()).doubleValue()));
					}
					else
					{
						string formatString = "(%." + decimals + "f * %s)";
						legTerms.desc2 = String.format(formatString, Double.valueOf(((BigDecimal)legTerms.price.@or(BigDecimal.ZERO)).doubleValue()), Double.valueOf(((BigDecimal)legTerms.factor.@get()).doubleValue()));
					}

					// Only a present price yields a result; getTerms flags any absent result as an
					// error.
					if (legTerms.price.isPresent())
					{
						legTerms.result = Optional.of(((BigDecimal)legTerms.factor.@get()).multiply((BigDecimal)legTerms.price.@get(), MathContext.DECIMAL64));
					}
				}
			}

			if (trace)
			{
				java.lang.System.@out.println((isBid ? "Bid " : "Ask ") + legTerms.desc1 + "= " + legTerms.desc2 + "= " + legTerms.result.@get());
			}

			return legTerms;
		}

		/**
		 * This method maintains a working list of MLS spreads.
		 * call this method to subscribe to an MLS spread, which will calculate a synthetic symbol.
		 * the MLS listener will register for the live MLS spread (not for the individual componenet legs)
		 * the algorithm will call this method subscribe for a copy of an MLS spread that was stored in a working order.
		 */
		public static SymbolData subscribe(OrderMessage order, NSymbolChangedListener listener, bool trace)
		{
			// Returns the synthetic symbol data for a working MLS order, building and caching the
			// spread on the first call for its key. A null order or listener, or an order that
			// isn't MLS, is logged and returns null. The spread is decompressed from the order,
			// given a freshly initialized handler and the parent order id. If its handler needs
			// top of book, the order's side and optional price are stored as ORDER_SIDE and
			// ORDER_PRICE.
			if (order == null || listener == null || !order.isMLS())
			{
				err("MultiLegSpread.subscribe", "unable to subscribe to spread, bad arguments.");
				return null;
			}

			string orderId = order.getString(684);
			string syntheticSymbolName = order.getString(1348);
			string key = getKey(orderId, syntheticSymbolName);

			// A spread already working under this key is shared; later callers don't change its
			// trace flag or attributes.
			MultiLegSpread obj = (MultiLegSpread)workingOrders.@get(key);
			if (obj == null)
			{

				// the MLS spread object of the order is the field in the order message with tag MLS_SPREAD (462)
				OEField f = order.findField(462);
				byte[] compressedBytes = f.getData();
				obj = decompress(compressedBytes);
				obj.associateHandler(true);
				obj.setParentOrderId(orderId);

				if (obj.getHandler().isRequiresTopOfBook())
				{
					f = order.findField(844);
					if (f == null)
					{
						err("MultiLegSpread.subscribe", "Spread side must be present to calculate ticks away");
						// Returning here happens before the map put, so nothing is cached for this
						// key.
						return null;
					}

					// The side field's text must parse as an integer.
					int spreadSide = Integer.valueOf(f.getDataAsString()).intValue();
					f = order.findField(360);
					// The price field is optional; without it, neither the side nor the price is
					// stored as an attribute.
					if (f != null)
					{
						calc("MultiLegSpread.subscribe", "Spread price must be present to calculate ticks away");
						Double spreadPrice = Double.valueOf(f.getDataAsString());
						obj.putAttribute(ORDER_SIDE, Integer.valueOf(spreadSide));
						obj.putAttribute(ORDER_PRICE, spreadPrice);
					}
				}
				// trace is set only by the call that first creates the spread for this key.
				obj.trace = trace;
				workingOrders.put(key, obj);
				calc("MultiLegSpread.subscribe", key);
			}

			mkt("MultiLegSpread", "subscribing: " + listener + " to key: " + key);
			// Each added listener is one reference; the unsubscribe methods remove the cached
			// spread once removeListener returns zero.
			obj.addListener(listener);
			return obj.getSyntheticSymbolData();
		}

		public static string getKey(string orderId, string syntheticSymbolName)
		{
			// Joins the two parts with '-', so order "A1" and symbol "S1" give "A1-S1"; the
			// string-key subscribe and unsubscribe overloads expect this same form.
			return orderId + "-" + syntheticSymbolName;
		}

		public static MultiLegSpread decompress(byte[] compressedBytes)
		{
			// Reverses compress: AGModel turns the bytes back into toString's text, which
			// fromString then parses.
			string decompressed = AGModel.decompress(compressedBytes);
			return fromString(decompressed);
		}

		/**
		 * copy method for MultiLegSpread
		 *
		 * creates a new MultiLegSpread entity with all attributes and legs
		 * duplicated in the new entity.
		 *
		 * the name of the copy will be identical to the source - so rename it,
		 * also - the uuid of the source will also be copied, which must also be modified.
		 * @return a deep MultiLegSpread copy
		 */
		public virtual MultiLegSpread copy()
		{
			// Copies by round-tripping through XML; a toXML error returns null, and a fromXML
			// error also produces null.
			java.util.ArrayList errors = new java.util.ArrayList();
			string xmlString = toXML(errors);
			if (errors.size() == 0)
			{
				return fromXML(xmlString, errors);
			}
			return null;
		}

		/**
		 * use createDefaultLeg to seed the default 'behavior' of the spread.
		 * behavior is defined as the list of editable fields that user can
		 * change in a spread.
		 */
		public virtual void createDefaultLeg(int legIndex)
		{
			// Seeds each editable leg attribute: BUY side, Ratio 1, price ratio, coefficient and
			// display multiplier 1.0, fx rate PCLOSE so getFxRate resolves it from currency data,
			// and LMT child orders. The value types match what getAttrValue produces when parsing,
			// so resetPricing's Integer cast on Ratio holds for new legs.
			string sEmpty = "";
			setSymbol(legIndex, sEmpty);
			setSymbolSubscribeString(legIndex, sEmpty);
			putAttribute(legIndex, LEG_SIDE, BUY);
			putAttribute(legIndex, LEG_RATIO, Integer.valueOf(1));
			putAttribute(legIndex, LEG_SYMBOL, sEmpty);
			putAttribute(legIndex, LEG_SYMBOL_DISPLAY, sEmpty);
			putAttribute(legIndex, LEG_PRICE_RATIO, Double.valueOf(1.0));
			putAttribute(legIndex, LEG_COEFFICIENT, Double.valueOf(1.0));
			putAttribute(legIndex, LEG_FX_RATE, PCLOSE);
			putAttribute(legIndex, LEG_CCY, sEmpty);
			putAttribute(legIndex, LEG_CHILD_ORDER_TYPE, LMT);
			putAttribute(legIndex, LEG_DISPLAY_MULTIPLIER, Double.valueOf(1.0));
		}

		/*
		 * return the compressed array of bytes for this specific mls spread config
		 * to be sent as the complex object of an order.
		 */
		public virtual byte[] compress()
		{
			// The compressed text is toString's form; decompress reverses it, so this text form is
			// what travels inside an order.
			string decompressed = toString();
			byte[] compressed = AGModel.compress(decompressed);
			return compressed;
		}

		public static bool isFeatureEnabled()
		{
			DataSource masterUser = UserData.getMasterUser();
			// Without a master user, the feature counts as disabled.
			return (masterUser != null) ? masterUser.isFeatureEnabled(Integer.valueOf(104)) : false;
		}

		/*
		 * Return the values of certain attributes based on the column for the table to display.
		 * Certain attribute values don't need any modifications or appending/truncating, so they are not here.
		 * Used in prefs leg trades panel
		 */
		public override object getValueForColumn(string columnName)
		{
			// Description comes back unchanged from the spread's attributes; every other column is
			// handled by the base class.
			if (DESCRIPTION.Equals(columnName))
			{
				return getAttribute(columnName);
			}
			return base.getValueForColumn(columnName);
		}

		public static BigDecimal roundToNextTick(BigDecimal price, int bidOrAsk, MultiLegSpread spread)
		{
			// Reads the settings straight from the spread's attributes instead of the cached
			// fields, so it works before resetPricing has run. Passive is on only when
			// PRICE_ROUNDING equals PASSIVE, and tick rounding is always applied here. As a
			// result, "None" and AGGRESSIVE both round aggressively.
			bool isPassive = Object.instancehelper_equals(spread.getAttribute(PRICE_ROUNDING), PASSIVE);
			string tickSizeStr = (string)spread.getAttribute(TICK_SIZE);
			BigDecimal tickSize = new BigDecimal(tickSizeStr);
			// Decimals default to 4 when absent, as in resetPricing.
			int decimals = 4;
			object objDecimals = spread.getAttribute(DECIMALS);
			if (objDecimals != null)
			{
				decimals = ((Integer)objDecimals).intValue();
			}
			return roundToNextTick(price, bidOrAsk, tickSize, decimals, isPassive, spread.trace);
		}

		public virtual void setDecimals(int decimals)
		{
			// Changes only the cached value; the next resetPricing reloads it from the DECIMALS
			// attribute.
			this.decimals = decimals;
		}

		public virtual BigDecimal getTickIncrement()
		{
			return tickIncrement;
		}

		public virtual void setTickIncrement(BigDecimal tickIncrement)
		{
			// Also overwritten by the next resetPricing; setting null makes round and getLegTerms
			// call resetPricing again.
			this.tickIncrement = tickIncrement;
		}

		// match an ordered array of symbols with an array of SymbolData objects and calculate the terms


		/// <summary>
		/// Return the bids and asks for the spread. Each leg's exact price will be kept in the LegTerms of the
		/// returned terms. The quantity multipliers now affect the prices here.
		/// 
		/// So the prices of getBids and getAsks will be
		/// spreadprice = leg1price*leg1qty + leg2price*leg2qty + ...
		/// </summary>
		/// <param name="symbols"> the leg symbols (userfriendly form) </param>
		/// <param name="symbolDataArray"> the leg symbol datas </param>
		/// <param name="priceRatios"> the leg ratio </param>
		/// <param name="coeffs">  the coefficient </param>
		/// <param name="fxRates">the currency factor </param>
		/// <returns> the bid and ask terms </returns>
		public virtual Terms getTerms(string[] symbols, SymbolData[] symbolDataArray, Optional[] priceRatios, Optional[] coeffs, Optional[] fxRates, bool useOppositeSide, bool setDescriptions)
		{
			// A null fxRates array returns null; the other arrays must hold at least getLegCount
			// entries.
			if (fxRates == null)
			{
				return null;
			}

			// Each total starts at zero and adds every leg's result on that side. A leg with
			// insufficient liquidity makes its total absent, and an absent total stays absent
			// because adding only happens while it is present. For example, a buy leg result of
			// 260 and a sell leg result of 150 at the bid give buysAtBid 260 and sellsAtBid 150,
			// kept separate.
			Terms terms = new Terms(this);

			StringBuilder sBuysAtBid = new StringBuilder("");
			StringBuilder sSellsAtBid = new StringBuilder("");
			StringBuilder sBuysAtAsk = new StringBuilder("");
			StringBuilder sSellsAtAsk = new StringBuilder("");
			StringBuilder sBuysAtBid2 = new StringBuilder("");
			StringBuilder sSellsAtBid2 = new StringBuilder("");
			StringBuilder sBuysAtAsk2 = new StringBuilder("");
			StringBuilder sSellsAtAsk2 = new StringBuilder("");

			int completeLegCount = 0;

			// Terms on one side are joined with "+", except that every fourth join uses the HTML
			// line-break form. Terms 2 to 4 are preceded by "+" and term 5 by the break.
			int formatNewLineAfter = 4;
			string plus = "+<br />&nbsp&nbsp&nbsp";

			int i;
			for (i = 0; i < getLegCount(); ++i)
			{

				SymbolData sd = symbolDataArray[i];
				// A leg counts toward completeness only when its SymbolData reports a complete
				// request.
				if (sd != null && sd.isRequestComplete())
				{
					completeLegCount++;
				}

				// Bid and ask are priced in separate try blocks, so missing liquidity on one side
				// doesn't stop pricing of the other.
				try
				{
					// get the leg terms for the bid
					LegTerms bidLegTerms = getLegTerms(symbols[i], sd, priceRatios[i], coeffs[i], fxRates[i], i, true, useOppositeSide);

					// set the leg terms in the symbol data
					terms.bids.put(Integer.valueOf(i), bidLegTerms);

					// if any legs are absent terms are absent
					if (!bidLegTerms.result.isPresent())
					{
						// An absent leg result flags an error but doesn't clear the totals; other
						// legs still add in.
						terms.isError = true;
					}

					// calculate the bids
					if (bidLegTerms.isBuy)
					{
						// add to buys at bid
						if (terms.buysAtBid.isPresent() && bidLegTerms.result.isPresent())
						{
							terms.buysAtBid = Optional.of(((BigDecimal)terms.buysAtBid.@get()).add((BigDecimal)bidLegTerms.result.@get()));
						}

						// description
						if (setDescriptions)
						{
							int n = terms.buyBidCount;
							int m = formatNewLineAfter;
							string plusOrNothing = ((n % m) != 0) ? "+" : plus;

							terms.buyBidCount++;
							if (terms.buyBidCount > 1)
							{
								sBuysAtBid.append(plusOrNothing);
								sBuysAtBid2.append(plusOrNothing);
							}
							sBuysAtBid.append(bidLegTerms.desc1);
							sBuysAtBid2.append(bidLegTerms.desc2);
						}
					}
					else
					{
						// add to sells at bids
						if (terms.sellsAtBid.isPresent() && bidLegTerms.result.isPresent())
						{
							terms.sellsAtBid = Optional.of(((BigDecimal)terms.sellsAtBid.@get()).add((BigDecimal)bidLegTerms.result.@get()));
						}

						// description
						if (setDescriptions)
						{
							int n = terms.sellBidCount;
							int m = formatNewLineAfter;
							string plusOrNothing = ((n % m) != 0) ? "+" : plus;

							terms.sellBidCount++;
							if (terms.sellBidCount > 1)
							{
								sSellsAtBid.append(plusOrNothing);
								sSellsAtBid2.append(plusOrNothing);
							}
							sSellsAtBid.append(bidLegTerms.desc1);
							sSellsAtBid2.append(bidLegTerms.desc2);
						}
					}
				}
				catch (InsufficientLiquidityException)
				{
					// The side is computed again because the exception leaves no bidLegTerms; this
					// leg's bid is not recorded in terms.bids.
					if (isBuy(i, useOppositeSide))
					{
						terms.buysAtBid = Optional.absent();
					}
					else
					{
						terms.sellsAtBid = Optional.absent();
					}
				}

				try
				{
					// get the leg terms for the ask
					LegTerms askLegTerms = getLegTerms(symbols[i], sd, priceRatios[i], coeffs[i], fxRates[i], i, false, useOppositeSide);

					// set the leg terms in the symbol data
					terms.asks.put(Integer.valueOf(i), askLegTerms);

					// if any legs are absent terms are absent
					if (!askLegTerms.result.isPresent())
					{
						terms.isError = true;
					}

					// calculate the asks
					if (askLegTerms.isBuy)
					{
						// add to buys at ask
						if (terms.buysAtAsk.isPresent() && askLegTerms.result.isPresent())
						{
							terms.buysAtAsk = Optional.of(((BigDecimal)terms.buysAtAsk.@get()).add((BigDecimal)askLegTerms.result.@get()));
						}

						// description
						if (setDescriptions)
						{
							int n = terms.buyAskCount;
							int m = formatNewLineAfter;
							string plusOrNothing = (n % m != 0) ? "+" : plus;

							terms.buyAskCount++;
							if (terms.buyAskCount > 1)
							{
								sBuysAtAsk.append(plusOrNothing);
								sBuysAtAsk2.append(plusOrNothing);
							}
							sBuysAtAsk.append(askLegTerms.desc1);
							sBuysAtAsk2.append(askLegTerms.desc2);
						}
					}
					else
					{
						// add to sells at ask
						if (terms.sellsAtAsk.isPresent() && askLegTerms.result.isPresent())
						{
							terms.sellsAtAsk = Optional.of(((BigDecimal)terms.sellsAtAsk.@get()).add((BigDecimal)askLegTerms.result.@get()));
						}

						// description
						if (setDescriptions)
						{
							int n = terms.sellAskCount;
							int m = formatNewLineAfter;
							string plusOrNothing = (n % m != 0) ? "+" : plus;

							terms.sellAskCount++;
							if (terms.sellAskCount > 1)
							{
								sSellsAtAsk.append(plusOrNothing);
								sSellsAtAsk2.append(plusOrNothing);
							}
							sSellsAtAsk.append(askLegTerms.desc1);
							sSellsAtAsk2.append(askLegTerms.desc2);
						}
					}
				}
				catch (InsufficientLiquidityException)
				{
					// Same handling for the ask: only the total for the leg's side becomes absent.
					if (isBuy(i, useOppositeSide))
					{
						terms.buysAtAsk = Optional.absent();
					}
					else
					{
						terms.sellsAtAsk = Optional.absent();
					}
				}
			}

			// Complete only when every leg's request is complete and no leg is missing a result.
			terms.isComplete = (completeLegCount == getLegCount() && !terms.isError);

			if (trace)
			{
				string empty = "     --       ";

				// In the trace table, an absent total is shown as a dashed placeholder.
				string sBuysAtBidRet = !terms.buysAtBid.isPresent() ? empty : String.format("%.12f", terms.buysAtBid.@get());
				string sBuysAtAskRet = !terms.buysAtAsk.isPresent() ? empty : String.format("%.12f", terms.buysAtAsk.@get());
				string sSellsAtBidRet = !terms.sellsAtBid.isPresent() ? empty : String.format("%.12f", terms.sellsAtBid.@get());
				string sSellsAtAskRet = !terms.sellsAtAsk.isPresent() ? empty : String.format("%.12f", terms.sellsAtAsk.@get());
				string retVal = String.format("             @ Bid                      @ Ask\r\nBuys   %s   %s\r\nSells  %s   %s", sBuysAtBidRet, sBuysAtAskRet, sSellsAtBidRet, sSellsAtAskRet);

				// retain the series of messages in the trace history
				debugText += retVal + "\r\n";
				java.lang.System.@out.println(retVal);
			}

			if (setDescriptions)
			{
				terms.sBuysAtBid = sBuysAtBid.toString();
				terms.sBuysAtBid2 = sBuysAtBid2.toString();
				terms.sBuysAtAsk = sBuysAtAsk.toString();
				terms.sBuysAtAsk2 = sBuysAtAsk2.toString();
				terms.sSellsAtBid = sSellsAtBid.toString();
				terms.sSellsAtBid2 = sSellsAtBid2.toString();
				terms.sSellsAtAsk = sSellsAtAsk.toString();
				terms.sSellsAtAsk2 = sSellsAtAsk2.toString();
				// A side's descriptions are wrapped in parentheses only when more than one leg
				// contributed, so two legs give "( a+b )" while a single leg stays "a".
				if (terms.buyBidCount > 1)
				{
					terms.sBuysAtBid = "( " + terms.sBuysAtBid + " )";
					terms.sBuysAtBid2 = "( " + terms.sBuysAtBid2 + " )";
				}
				if (terms.buyAskCount > 1)
				{
					terms.sBuysAtAsk = "( " + terms.sBuysAtAsk + " )";
					terms.sBuysAtAsk2 = "( " + terms.sBuysAtAsk2 + " )";
				}
				if (terms.sellBidCount > 1)
				{
					terms.sSellsAtBid = "( " + terms.sSellsAtBid + " )";
					terms.sSellsAtBid2 = "( " + terms.sSellsAtBid2 + " )";
				}
				if (terms.sellAskCount > 1)
				{
					terms.sSellsAtAsk = "( " + terms.sSellsAtAsk + " )";
					terms.sSellsAtAsk2 = "( " + terms.sSellsAtAsk2 + " )";
				}
			}

			return terms;
		}

		/// <summary>
		/// Holds the four per-side totals, their descriptions (the *2 strings use the desc2 forms),
		/// and per-leg LegTerms in bids and asks keyed by leg index. Totals start as present zeros
		/// so getTerms can add to them.
		/// </summary>
		public class Terms : java.lang.Object
		{
			public Optional buysAtBid;
			public Optional sellsAtBid;
			public Optional buysAtAsk;
			public Optional sellsAtAsk;
			public Boolean isBidLiquid;
			public Boolean isAskLiquid;

			public string sBuysAtBid;
			public string sBuysAtAsk;
			public string sSellsAtBid;
			public string sSellsAtAsk;
			public string sBuysAtBid2;
			public string sBuysAtAsk2;
			public string sSellsAtBid2;
			public string sSellsAtAsk2;
			public int buyBidCount, sellBidCount, buyAskCount, sellAskCount;
			public bool isComplete, isError;
			public java.util.Map bids;
			public java.util.Map asks;

			internal MultiLegSpread owner;
			public Terms(MultiLegSpread mls)
			{
				owner = mls;
				buysAtBid = com.google.common.@base.Optional.of(java.math.BigDecimal.ZERO);
				sellsAtBid = com.google.common.@base.Optional.of(java.math.BigDecimal.ZERO);
				buysAtAsk = com.google.common.@base.Optional.of(java.math.BigDecimal.ZERO);
				sellsAtAsk = com.google.common.@base.Optional.of(java.math.BigDecimal.ZERO);
				isBidLiquid = Boolean.valueOf(true);
				isAskLiquid = Boolean.valueOf(true);
				buyBidCount = 0;
				sellBidCount = 0;
				buyAskCount = 0;
				sellAskCount = 0;
				isComplete = false;
				isError = false;
				bids = new java.util.HashMap();
				asks = new java.util.HashMap();
			}
			public override string toString()
			{
				// Expects all four totals present; Guava's Optional.get throws on an absent one.
				return String.format("Buys @ bid = %.8f, Buys @ ask = %.8f, Sells @ ask =  %.8f, Sells @ bid = %.8f", buysAtBid.@get(), buysAtAsk.@get(), sellsAtAsk.@get(), sellsAtBid.@get());
			}
		}

		public override bool equals(object @object)
		{
			// Equality is by uuid. A spread with a null uuid equals nothing, not even itself;
			// otherwise the same instance, or another spread with an equal uuid, matches.
			if (!(@object is MultiLegSpread) || getUuid() == null)
			{
				return false;
			}

			MultiLegSpread otherObject = (MultiLegSpread)@object;
			if ((this != otherObject) && !getUuid().Equals(otherObject.getUuid()))
			{
				return false;
			}

			return true;
		}

		/**
		 * subscribe using a uniqe key ==> a combination of orderId -SDN
		 */
		public static SymbolData subscribe(string key, NSymbolChangedListener listener)
		{
			// Joins a spread already working under this key without building one; an unknown key
			// is logged and returns null, so the order-based subscribe must run first.
			MultiLegSpread obj = (MultiLegSpread)workingOrders.@get(key);
			if (obj != null)
			{
				obj.addListener(listener);
				return obj.getSyntheticSymbolData();
			}
			else
			{
				err("MutliLegSpread.subscribe", "Working MLS order " + key + " not found, attempting to subscribe to HEAD before LEG");
				return null;
			}
		}

		public static SymbolData subscribe(OrderMessage order, NSymbolChangedListener listener)
		{
			// Subscribes with tracing off.
			return subscribe(order, listener, false);
		}

		public static void unsubscribe(OrderMessage order, NSymbolChangedListener listener)
		{
			// Rebuilds the same key that subscribe used from the order's fields, turns tracing off
			// on the shared spread, and removes it from the map once no listeners remain.
			string orderId = order.getString(684);
			string syntheticSymbolName = order.getString(1348);

			string key = getKey(orderId, syntheticSymbolName);
			mkt("MultiLegSpread", "unsubscribing: " + listener + " by order id: " + orderId);
			MultiLegSpread obj = (MultiLegSpread)workingOrders.@get(key);
			if (obj != null)
			{
				obj.trace = false;
				int refCount = obj.removeListener(listener);
				if (refCount == 0)
				{
					workingOrders.@remove(key);
				}
			}
		}

		public static void unsubscribe(string key, NSymbolChangedListener listener)
		{
			// Works like the order-based unsubscribe but takes the key directly and leaves trace
			// unchanged.
			mkt("MultiLegSpread", "unsubscribing: " + listener + " by key:  " + key);
			MultiLegSpread obj = (MultiLegSpread)workingOrders.@get(key);

			if (obj != null)
			{
				int refCount = obj.removeListener(listener);
				if (refCount == 0)
				{
					workingOrders.@remove(key);
				}
			}
		}

		/// <summary>
		/// Prints the difference of each ordered pair of sample values in two ways: BigDecimal
		/// subtraction with its truncated result, and plain double subtraction, so decimal and
		/// binary floating-point results can be compared side by side.
		/// </summary>
		public static void main(string[] args)
		{
			java.lang.System.@out.printf("\r\n");
			java.lang.System.@out.printf("-- IEEE floating point test cases");
			BigDecimal tickIncrement = new BigDecimal("0.005");
			int decimalPoints = 3;
			java.lang.System.@out.printf("   tick increment=     %.8f\r\n", tickIncrement);
			java.lang.System.@out.printf("   number of decimals= %d\r\n", Integer.valueOf(decimalPoints));
			java.lang.System.@out.printf("\r\n");

			Double[] test = new Double[] { Double.valueOf(1244.7), Double.valueOf(1244.9), Double.valueOf(1245.6), Double.valueOf(1245.8), Double.valueOf(1206.26), Double.valueOf(1107.4) };
			for (int i = 0; i < test.Length; i++)
			{
				for (int j = 0; j < test.Length; j++)
				{
					if (i != j)
					{
						BigDecimal value0 = getBigDecimal(test[i].doubleValue());
						BigDecimal value1 = getBigDecimal(test[j].doubleValue());
						BigDecimal diff = value0.subtract(value1);
						try
						{
							// With useRounding false the difference is only truncated toward zero
							// to 3 decimals, so the tick increment and trace flag have no effect.
							BigDecimal diffBD = round(diff, ASK_FIELD, tickIncrement, decimalPoints, false, false, true);
							java.lang.System.@out.printf("%.8f - %.8f =  %.8f =\t %.4f\r\n", value0, value1, diff, diffBD);

							double diffD = test[i].doubleValue() - test[j].doubleValue();
							java.lang.System.@out.printf("%.8f - %.8f =  %.8f\r\n", test[i], test[j], Double.valueOf(diffD));

							continue;
						}
						catch (Exception e)
						{
							e.printStackTrace();
						}
					}
				}
			}
		}
	}
}
