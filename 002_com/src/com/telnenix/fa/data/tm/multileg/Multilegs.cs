/*
 * Static helpers that classify order messages as multileg, option-spread, pairs or equity-leg
 * types, read leg ratios, price a spread from its legs, and build a cancel message for a multileg
 * spread. The static constructor loads localized strings and creates one instance of each Function
 * and Predicate. The public read-only properties then hand out those instances, and some are
 * combined further, as in IS_FUTURE_OR_MULTILEG and the symbol-key functions. Spread pricing runs
 * through marketRatioPrice, which walks calculator providers and weighs each leg's bid or ask by
 * its ratio. creditOrDebit then turns the rounded sum into a label.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.symbol;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.runtime;
namespace com.telnenix.fa.data.tm.multileg
{
	public class Multilegs : System.Object
	{
		public static int SYNTHETIC_LEGNO;
		public static int START_LEGNO;
		public static int START_LEGNO_BUY_WRITE;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static ResourceHandler STRINGS;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string CALL;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string PUT;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static ResourceHandler TM_STRINGS;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string DEBIT;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string CREDIT;
		internal const string MINUS = "-";
		internal const string PLUS = "";
		internal const int FIRST = 0;
		/// <summary>
		/// Backing fields for the read-only properties further down; each is filled in the static
		/// constructor.
		/// </summary>
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Lcom/google/common/base/Optional<Ljava/lang/Double;>;>;")]
		internal static Function LegRatioFunc;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Double;>;")]
		internal static Function MlsLegRatioFunc;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oc/OptionData;Ljava/lang/Double;>;")]
		internal static Function StrikePriceFunc;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oc/OptionData;Ljava/lang/String;>;")]
		internal static Function ExpireFunc;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oc/OptionData;Ljava/lang/String;>;")]
		internal static Function CallPutFunc;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/SymbolData;Lcom/telnenix/fa/data/oc/OptionData;>;")]
		internal static Function OptionDataFunc;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/String;>;")]
		internal static Function MessageSignFunc;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Double;>;")]
		internal static Function MessageRatioFunc;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
		internal static Function CalculatorSymbolKeyFunc;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Integer;>;")]
		internal static Function SyntheticMlsSideFunc;
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
		internal static Predicate IsOptionSymbolKeyPredicate;
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static Predicate IsOptionSpreadNonEquityPredicate;
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static Predicate IsOptionSpreadEquityPredicate;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/SymbolData;Ljava/lang/String;>;")]
		internal static Function OPTION_UNDERLIER_FUN;
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public static Predicate IS_FUTURE_ANY_TYPE;
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public static Predicate IS_MULTILEG_SPREAD_TYPE;
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public static Predicate IS_SYNTHETIC;
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public static Predicate IS_FUTURE_OR_MULTILEG;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;Ljava/lang/String;>;")]
		internal static Function SymbolKeyUnderlierFunc;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;Lcom/telnenix/fa/data/oc/OptionData;>;")]
		internal static Function SymbolKeyToOptionDataFunc;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 17, 103 })]
		public static bool isValidMultilegOrder(OrderMessage message)
		{
			bool result = OEMessage.isMultiLegOrderConsistent(message);
			return result;
		}

		/// <summary>
		/// Falls back to the literal "MULTILEG_UNKNOWN_TYPE" when Multileg.getMultilegType finds no
		/// type, so callers always get a string rather than an absent Optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 23, 103, 136, 147 })]
		public static string getMultilegOrderType(OrderMessage message)
		{
			Optional optional = Multileg.getMultilegType(message);
			string result;
			if (optional.isPresent())
			{
				result = ((Multileg)optional.get()).toString();
			}
			else
			{
				result = "MULTILEG_UNKNOWN_TYPE";
			}
			return result;
		}

		/// <summary>
		/// Reads field 674 as a Double, and Optional.fromNullable turns a missing value into absent
		/// instead of throwing. legRatioMLS, by contrast, parses field 841 from text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 88, 108 })]
		[Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Lcom/google/common/base/Optional<Ljava/lang/Double;>;")]
		public static Optional legRatio(OrderMessage message)
		{
			java.lang.Double value = message.getDoubleValue(674);
			Optional result = Optional.fromNullable(value);
			return result;
		}

		/// <summary>
		/// True when at least one provider's order passes IS_OPTION_SPREAD_EQUITY (option-spread
		/// type, equity-leg type, not an option); an empty iterable gives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			111, 103, 97, 106, 10, 193, 130, 137,
			162
		})]
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)Z")]
		public static bool optionSpreadHasEquityLeg(java.lang.Iterable calculatorProviders)
		{
			FluentIterable fluentIterable = FluentIterable.from(calculatorProviders);
			FluentIterable fluentIterable2 = fluentIterable.transform(CalculatorProviders.ToOrderMessageMapping).filter(Multilegs.IsOptionSpreadEquityPredicate);
			int num = 0;
			// size() counts every match, and any count above zero means true; for example, two
			// matching legs give 2 and therefore true.
			if (fluentIterable2.size() > 0)
			{
				num = 1;
			}
			bool result = (num != 0) ? true : false;
			return result;
		}

		/// <summary>
		/// Each type test below passes a single flag value to isMessageType. The predicates and
		/// isMonitorPairsType combine these tests rather than reading the flags themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(85)]
		public static bool isMultiLegSpreadType(OrderMessage message)
		{
			return message.isMessageType(131072);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(73)]
		public static bool isPairsType(OrderMessage message)
		{
			return message.isMessageType(512);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public static bool isOptionSpreadType(OrderMessage message)
		{
			return message.isMessageType(2);
		}

		/// <summary>
		/// Needs both the pairs message type and a non-null string in field 1348. A pairs order
		/// without that field gives false, and the field is not read at all when the type test
		/// fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 28, 104, 45 })]
		public static bool isMonitorPairsType(OrderMessage message)
		{
			bool result;
			if (isPairsType(message) && message.getString(1348) != null)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Labels the spread from the sign of marketRatioPrice. Strictly positive gives CREDIT;
		/// zero and negative values give DEBIT, including the 0.0 that an empty provider list
		/// yields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 64, 104 })]
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)Ljava/lang/String;")]
		public static string creditOrDebit(java.lang.Iterable providers)
		{
			double value = marketRatioPrice(providers);
			string result;
			if (value > 0f)
			{
				result = CREDIT;
			}
			else
			{
				result = DEBIT;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public static bool isEquityLegType(OrderMessage message)
		{
			return message.isMessageType(1024);
		}

		/// <summary>
		/// Looks up attribute 3868 and unwraps it only when it is an OptionDataAD. Any other
		/// attribute type, or a value that is not OptionData, gives null, which
		/// UnderlierNameFunction turns into an empty name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 70, 108, 136, 103, 136, 103, 162
		})]
		internal static OptionData optionDataFrom(SymbolData symbolData)
		{
			SymbolAttributeData attribute = symbolData.getAttribute(3868);
			return (!(attribute is OptionDataAD)) ? null : (attribute.getValue() as OptionData);
		}

		/// <summary>
		/// Parses field 841 as text. The result is absent when the field is missing or not a
		/// number; the parse error is printed as a stack trace instead of thrown. Java's
		/// Double.valueOf ignores surrounding whitespace, so " 2 " gives 2.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			94, 108, 201, 159, 2, 129, 166
		})]
		[Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Lcom/google/common/base/Optional<Ljava/lang/Double;>;")]
		internal static Optional legRatioMLS(OrderMessage message)
		{
			string ratioText = message.getString(841);
			Optional result;
			if (ratioText == null)
			{
				result = Optional.absent();
			}
			else
			{
				try
				{
					result = Optional.of(java.lang.Double.valueOf(ratioText));
				}
				catch (java.lang.NumberFormatException exception)
				{
					java.lang.Throwable.instancehelper_printStackTrace(exception);
					result = Optional.absent();
				}
			}
			return result;
		}

		/// <summary>
		/// Sums signed leg values and rounds half up to cents. A leg for which
		/// TMSideValue.isBuySide is true contributes -ratio × ask; any other leg contributes +ratio
		/// × bid. Example: a buy leg with ratio 1 and ask 2.10 plus a sell leg with ratio 2 and bid
		/// 1.50 give -2.10 + 3.00 = 0.90, so creditOrDebit reports CREDIT.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			45, 134, 152, 103, 136, 120, 106, 138,
			104, 100, 113, 11, 195, 230, 50, 235,
			80, 127, 7
		})]
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)D")]
		internal static double marketRatioPrice(java.lang.Iterable providers)
		{
			double num = 0.0;
			java.util.Iterator iterator = providers.iterator();
			while (iterator.hasNext())
			{
				CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
				OrderMessage orderMessage = calculatorProvider.getOrderMessage();
				SymbolData symbolData = calculatorProvider.getSymbolData();
				// MessageRatioFunc supplies each leg's ratio; the cast and unboxing require it to
				// return a non-null Double.
				double num2 = (double)((java.lang.Double)Multilegs.MessageRatioFunc.apply(orderMessage)).doubleValue();
				double num3 = (double)Calculators.BidPrice(symbolData);
				double num4 = (double)Calculators.AskPrice(symbolData);
				bool flag = TMSideValue.isBuySide(orderMessage);
				// Buying pays the ask and selling receives the bid, hence the opposite signs and
				// prices.
				double num5 = (!flag) ? (1.0 * (num2 * num3)) : (-1.0 * (num2 * num4));
				num += num5;
			}
			// Adding 0.005 before flooring at hundredths rounds half up. So 0.904 becomes
			// floor(90.9)/100 = 0.90, 0.906 becomes floor(91.1)/100 = 0.91, and -2.104 becomes
			// floor(-209.9)/100 = -2.10. Binary doubles can shift sums that land exactly on a half
			// cent.
			num = Math.Floor(100.0 * (num + 0.005)) / 100.0;
			return num;
		}

		/// <summary>
		/// Order matters. Each resource bundle is loaded before its strings are read.
		/// IS_FUTURE_ANY_TYPE, OPTION_UNDERLIER_FUN and OptionDataFunc are created before the
		/// combined predicate and the composed functions that take them as arguments, and
		/// reordering would pass null to those calls.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 184, 106, 102, 134, 111, 116, 148,
			111, 116, 244, 160, 65, 234, 73, 234,
			160, 71, 234, 73, 234, 73, 234, 73,
			234, 74, 234, 73, 234, 75, 234, 73,
			234, 73, 234, 76, 234, 77, 234, 78,
			234, 77, 234, 73, 234, 73, 234, 73,
			148, 116
		})]
		static Multilegs()
		{
            Multilegs.SYNTHETIC_LEGNO = -9999;

            Multilegs.START_LEGNO = 1;

            Multilegs.START_LEGNO_BUY_WRITE = 0;

            Multilegs.STRINGS = Resource.getResource(ikvm.@internal.ClassLiteral<BeldaRelBundle>.Value);

            Multilegs.CALL = Multilegs.STRINGS.getResourceString("SNAD_CALL");

            Multilegs.PUT = Multilegs.STRINGS.getResourceString("SNAD_PUT");

            Multilegs.TM_STRINGS = Resource.getResource(ikvm.@internal.ClassLiteral<TradeManagerLangBundle>.Value);

            Multilegs.DEBIT = Multilegs.TM_STRINGS.getResourceString("tm.option.spread.debit");

            Multilegs.CREDIT = Multilegs.TM_STRINGS.getResourceString("tm.option.spread.credit");
            Multilegs.LegRatioFunc = new LegRatioFunction();
            Multilegs.MlsLegRatioFunc = new LegRatioOrZeroFunction();
            Multilegs.StrikePriceFunc = new StrikePriceMapper();
            Multilegs.ExpireFunc = new ExpireDateLabelMapper();
            Multilegs.CallPutFunc = new OptionSideLabelMapper();
            Multilegs.OptionDataFunc = new OptionDataFromSymbolMapper();
            Multilegs.MessageSignFunc = new SellSideSignMapper();
            Multilegs.MessageRatioFunc = new LegRatioMapper();
            Multilegs.CalculatorSymbolKeyFunc = new FirstSymbolKeyMapper();
            Multilegs.SyntheticMlsSideFunc = new SyntheticSideValueFunction();
            Multilegs.IsOptionSymbolKeyPredicate = new IsOptionKeyPredicate();
            Multilegs.IsOptionSpreadNonEquityPredicate = new IsOptionSpreadLegPredicate();
            Multilegs.IsOptionSpreadEquityPredicate = new IsOptionSpreadNonOptionLegPredicate();
            Multilegs.OPTION_UNDERLIER_FUN = new UnderlierNameFunction();
            Multilegs.IS_FUTURE_ANY_TYPE = new IsFutureOrSpreadPredicate();
            Multilegs.IS_MULTILEG_SPREAD_TYPE = new IsMultiLegSpreadPredicate();
            Multilegs.IS_SYNTHETIC = new IsMultiLegSpreadTypePredicate();
            // True for an order that passes IS_FUTURE_ANY_TYPE or
            // Multileg.MultilegAnyTypePredicate; Guava's or stops at the first predicate that
            // returns true.
            Multilegs.IS_FUTURE_OR_MULTILEG = Predicates.or(Multilegs.IS_FUTURE_ANY_TYPE, Multileg.MultilegAnyTypePredicate);
            // Maps a symbol key to its underlier name by first applying CompleteSymbolKey.TO_SYMBOL_DATA and
            // then OPTION_UNDERLIER_FUN.
            Multilegs.SymbolKeyUnderlierFunc = Functions.compose(Multilegs.OPTION_UNDERLIER_FUN, CompleteSymbolKey.TO_SYMBOL_DATA);
            // Maps a symbol key to its OptionData through TO_SYMBOL_DATA and then OptionDataFunc,
            // which must already have been created above.
            Multilegs.SymbolKeyToOptionDataFunc = Functions.compose(Multilegs.OptionDataFunc, CompleteSymbolKey.TO_SYMBOL_DATA);
		}

		/// <summary>
		/// Public but stateless; every member is static.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(40)]
		public Multilegs()
		{
		}

		/// <summary>
		/// Returns a lazy view: each provider is mapped to its OrderMessage and kept if the
		/// Multileg, used as a Predicate, accepts it. Nothing runs until the result is iterated,
		/// and each iteration repeats the mapping over the providers as they are then.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 11, 102, 106, 232, 61 })]
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;Lcom/telnenix/fa/data/tm/calculator/Multileg;)Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public static FluentIterable filter(java.lang.Iterable providers, Multileg multileg)
		{
			return FluentIterable.from(providers).transform(CalculatorProviders.ToOrderMessageMapping).filter((Predicate)multileg);
		}

		/// <summary>
		/// Builds the cancel message on copyShallow's result from the head. Leg-level fields come
		/// from the first leg, or from the head itself when legs is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 244, 108, 141, 108, 131, 110, 104,
			6, 198, 111, 143, 113, 143, 114, 144,
			111, 111, 114, 143
		})]
		[Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/util/Collection<Lcom/telnenix/fa/data/oe/OrderMessage;>;)Lcom/telnenix/fa/data/oe/OrderMessage;")]
		public static OrderMessage createCancelMessageMLS(OrderMessage headMessage, java.util.Collection legs)
		{
			OEMessage message = headMessage.getOEMessage().copyShallow();
			OrderMessage orderMessage = (OrderMessage)Iterables.getFirst(legs, headMessage);
			string @string = orderMessage.getString(844);
			if (@string != null)
			{
				// Field 844 equal to "1" maps to trade type 1, and any other present value maps to
				// 2; a missing field adds no trade type.
				message.addField((!string.Equals(@string, "1")) ? new OEFieldTradeType(2) : new OEFieldTradeType(1));
			}
			message.addField(orderMessage.findField(42));
			message.addField(orderMessage.findField(24));
			// Quantities for fields 22 and 37 come from QuantityCalculator.mlsQuantity over all
			// legs, each keyed by a consolidated field ID, rather than from the first leg alone.
			long value = QuantityCalculator.mlsQuantity(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-24638"), legs);
			message.addField(new OEFieldLong(22, value));
			long value2 = QuantityCalculator.mlsQuantity(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-36883"), legs);
			message.addField(new OEFieldLong(37, value2));
			// The remaining fields are copied from the first leg; each findField result is added
			// as returned.
			message.addField(orderMessage.findField(9));
			message.addField(orderMessage.findField(106));
			message.addField(orderMessage.findField(65314));
			message.addField(orderMessage.findField(45));
			return message;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function TO_LEG_RATIO_FUN
		{
			[HideFromJava]
			get
			{
				return LegRatioFunc;
			}
		}

		/// <summary>
		/// Always yields a Double: the parsed field 841, or 0.0.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function TO_LEG_RATIO_MLS_FUN
		{
			[HideFromJava]
			get
			{
				return MlsLegRatioFunc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function STRIKE_PRICE_FUN
		{
			[HideFromJava]
			get
			{
				return StrikePriceFunc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function EXPIRE_FUN
		{
			[HideFromJava]
			get
			{
				return ExpireFunc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function CALL_PUT_FUN
		{
			[HideFromJava]
			get
			{
				return CallPutFunc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function OPTION_DATA_FUN
		{
			[HideFromJava]
			get
			{
				return OptionDataFunc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function MESSAGE_SIGN_FUN
		{
			[HideFromJava]
			get
			{
				return MessageSignFunc;
			}
		}

		/// <summary>
		/// The same instance marketRatioPrice uses to weigh each leg.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function MESSAGE_RATIO_FUN
		{
			[HideFromJava]
			get
			{
				return MessageRatioFunc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function CALCULATOR_SYMBOL_KEY_FUN
		{
			[HideFromJava]
			get
			{
				return CalculatorSymbolKeyFunc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function MESSAGE_SYNTHETIC_MLS_SIDE_FUN
		{
			[HideFromJava]
			get
			{
				return SyntheticMlsSideFunc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Predicate IS_OPTION_SYMBOL_KEY
		{
			[HideFromJava]
			get
			{
				return IsOptionSymbolKeyPredicate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Predicate IS_OPTION_SPREAD_NON_EQUITY
		{
			[HideFromJava]
			get
			{
				return IsOptionSpreadNonEquityPredicate;
			}
		}

		/// <summary>
		/// The predicate optionSpreadHasEquityLeg counts with; within option spreads it matches
		/// non-option legs of equity-leg type.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Predicate IS_OPTION_SPREAD_EQUITY
		{
			[HideFromJava]
			get
			{
				return IsOptionSpreadEquityPredicate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function SYMBOL_KEY_UNDERLIER_FUN
		{
			[HideFromJava]
			get
			{
				return SymbolKeyUnderlierFunc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function SYMBOL_KEY_TO_OPTION_DATA_FUN
		{
			[HideFromJava]
			get
			{
				return SymbolKeyToOptionDataFunc;
			}
		}
	}
}
