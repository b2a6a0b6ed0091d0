/*
 * Computes a symbol attribute value for one order-like provider and rolls it up across the members
 * of a composite. Each instance pairs a field id with an attribute id inside a SadFun, which maps
 * a provider to a CalculatorValue. calculateCompositeValue picks one of two paths. Plain
 * composites roll up their targets or orders. Composites with synthetics are split by static
 * predicates into multileg spread, pairs and option-spread groups. Option spreads do not roll up
 * per-leg values; instead they take a signed sum of leg ratio times a market attribute, built by
 * legRatioFun and marketRatioSum and divided by 100. The lookup map and predicates are built once
 * in the static constructor and shared by all instances.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.google.common.@base;
using com.google.common.collect;
using java.lang;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.multileg;

namespace com.telnenix.fa.data.tm.calculator
{
	[Implements(new string[] { "com.telnenix.fa.data.tm.calculator.Calculator" })]
	public class SymbolADCalculator : java.lang.Object, Calculator
	{
		// Lookup from attribute id to legRatioFun, filled in the static constructor with eight
		// entries. calculateOptionSpreadValue returns a NullCalculatorValue for any id with no
		// entry here.
		[Modifiers(Modifiers.Static | Modifiers.Final), Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/calculator/SymbolADCalculator$legRatioFun;>;")]
		internal static java.util.Map MARKET_FUNCTIONS;

		// Attribute id this calculator reports; the same id is copied into sadFun, and
		// calculateOptionSpreadValue reads it from there.
		[Modifiers(Modifiers.Final)]
		internal int sadId;

		[Modifiers(Modifiers.Final)]
		internal SymbolADCalculator.SadFun sadFun;

		// Provider filters, some combined with Predicates.and in the static constructor, so the
		// single predicates must be assigned before the combined ones that use them.
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate IS_SYNTHETIC_SYMBOL_CALCULATOR_PROVIDER;

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate IS_SYNTHETIC_DOMAIN_CALCULATOR_PROVIDER;

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate IS_MULTILEG_SPREAD_CALCULATOR_PROVIDER;

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate IS_PAIRS_CALCULATOR_PROVIDER;

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate IS_SYNTHETIC_CALCULATOR_PROVIDER;

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate IS_SYNTHETIC_MULTILEG_SPREAD_CALCULATOR_PROVIDER;

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate IS_MONITORED_PAIRS_CALCULATOR_PROVIDER;

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate IS_OPTION_SPREAD_CALCULATOR_PROVIDER;

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate IS_SYNTHETIC;

		// Has no body; calling it only makes the runtime run the static constructor, so the map
		// and predicates are built before other use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EmptyStaticInit()
		{
		}

		// The field id is kept only inside sadFun; the instance itself holds sadId.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 191, 136, 103, 109 })]
		public SymbolADCalculator(int fid, int sadId)
		{
			this.sadId = sadId;
			this.sadFun = new SymbolADCalculator.SadFun(fid, sadId);
		}

		// Adds three partial results over the composite's providers: synthetic multileg spreads,
		// pairs, and option spreads. Monitored pairs (synthetic and pairs) take precedence, and
		// all pairs providers are rolled up only when that result is null or empty, so the two
		// pair groups are never counted together.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			23, 140, 152, 152, 104, 121, 1, 193, 185, 102,
			102, 231, 61, 194
		})]
		private CalculatorValue calculateSyntheticValue(CBFieldID fieldID, CompositeProvider composite)
		{
			// Guava filters are lazy views over this one wrapper, so each group below re-walks
			// getAll rather than copying it.
			FluentIterable fluentIterable = FluentIterable.@from(composite.getAll());
			CalculatorValue calculatorValue = SymbolADCalculator.calculateValue(fieldID, sadFun, fluentIterable.filter(IS_SYNTHETIC_MULTILEG_SPREAD_CALCULATOR_PROVIDER));
			CalculatorValue calculatorValue2 = SymbolADCalculator.calculateValue(fieldID, sadFun, fluentIterable.filter(IS_MONITORED_PAIRS_CALCULATOR_PROVIDER));
			CalculatorValue calculatorValue3;
			if (!calculatorValue2.isNullOrEmpty())
			{
				calculatorValue3 = calculatorValue2;
			}
			else
			{
				CalculatorValue calculatorValue4 = SymbolADCalculator.calculateValue(fieldID, sadFun, fluentIterable.filter(IS_PAIRS_CALCULATOR_PROVIDER));
				calculatorValue3 = calculatorValue4;
			}
			CalculatorValue calculatorValue5 = SymbolADCalculator.calculateOptionSpreadValue(fieldID, sadFun, fluentIterable.filter(IS_OPTION_SPREAD_CALCULATOR_PROVIDER));
			CalculatorValue result = global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.add(calculatorValue).Add(calculatorValue3).Add(calculatorValue5);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 44, 119, 103, 110 })]
		private CalculatorValue calculateTargetOrderValue(CBFieldID fieldID, CompositeProvider composite)
		{
			// Targets win over orders when the composite has any; each provider is then mapped
			// through sadFun and rolled up.
			Iterable iterable = (!composite.hasTargets()) ? composite.getOrders() : composite.getTargets();
			FluentIterable fluentIterable = FluentIterable.@from(iterable);
			CalculatorValue result = SymbolADCalculator.calculateValue(fieldID, sadFun, fluentIterable);
			return result;
		}

		// Maps each provider to its own attribute value through fun, then lets rollupValues
		// combine them under fid. The transform is lazy, so fun runs while rollupValues iterates.
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/calculator/SymbolADCalculator$SadFun;Lcom/google/common/collect/FluentIterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;"), LineNumberTable(new byte[] { 52, 104 })]
		internal static CalculatorValue calculateValue(CBFieldID fid, SymbolADCalculator.SadFun fun, FluentIterable calculatorProviderFilter)
		{
			FluentIterable fluentIterable = calculatorProviderFilter.transform(fun);
			return CalculatorValues.rollupValues(fid, fluentIterable);
		}

		// An empty group gives a NullCalculatorValue before any lookup. For ids 35 and 34, buy
		// legs use the function for the id itself and sell legs the function for the other id;
		// every other id uses one function for both sides. Example: with no equity leg, buy legs
		// summing 3.0 and sell legs summing 2.0 become +3.0 and -2.0, so the value is (3.0 - 2.0)
		// / 100 = 0.01.
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/calculator/SymbolADCalculator$SadFun;Lcom/google/common/collect/FluentIterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;")]
		[LineNumberTable(new byte[]
		{
			58, 135, 136, 169, 182, 127, 4, 127, 4, 127,
			4, 162, 127, 4, 127, 4, 127, 5, 131, 119,
			132, 201, 112, 112
		})]
		internal static CalculatorValue calculateOptionSpreadValue(CBFieldID fid, SymbolADCalculator.SadFun fun, FluentIterable optionSpreadProviderColl)
		{
			int num = fun.sadId;
			if (optionSpreadProviderColl.isEmpty())
			{
				CalculatorValue result = new NullCalculatorValue(fid);
				return result;
			}
			switch (num)
			{
			case 35:
			{
				double value = (double)marketRatioSum(optionSpreadProviderColl, TMCalculatorFun.LegSide.BuySideLegInstance, (Function)MARKET_FUNCTIONS.get(Integer.valueOf(35)));
				double value2 = (double)marketRatioSum(optionSpreadProviderColl, TMCalculatorFun.LegSide.SellSideLegInstance, (Function)MARKET_FUNCTIONS.get(Integer.valueOf(34)));
				CalculatorValue result2 = CalculatorValues.createCalculatorValue(fid, java.lang.Double.valueOf(java.lang.Double.valueOf(value + value2).doubleValue() / 100.0));
				return result2;
			}
			case 34:
			{
				double value = (double)marketRatioSum(optionSpreadProviderColl, TMCalculatorFun.LegSide.BuySideLegInstance, (Function)MARKET_FUNCTIONS.get(Integer.valueOf(34)));
				double value2 = (double)marketRatioSum(optionSpreadProviderColl, TMCalculatorFun.LegSide.SellSideLegInstance, (Function)MARKET_FUNCTIONS.get(Integer.valueOf(35)));
				CalculatorValue result3 = CalculatorValues.createCalculatorValue(fid, java.lang.Double.valueOf(java.lang.Double.valueOf(value + value2).doubleValue() / 100.0));
				return result3;
			}
			default:
			{
				SymbolADCalculator.legRatioFun obj = (SymbolADCalculator.legRatioFun)MARKET_FUNCTIONS.get(Integer.valueOf(num));
				// An id without a map entry has no leg ratio function, so no value is produced.
				if (null == obj)
				{
					return new NullCalculatorValue(fid);
				}
				double num2 = (double)marketRatioSum(optionSpreadProviderColl, TMCalculatorFun.LegSide.BuySideLegInstance, obj);
				double num3 = (double)marketRatioSum(optionSpreadProviderColl, TMCalculatorFun.LegSide.SellSideLegInstance, obj);
				return CalculatorValues.createCalculatorValue(fid, java.lang.Double.valueOf(java.lang.Double.valueOf(num2 + num3).doubleValue() / 100.0));
			}
			}
		}

		// Sums ratioFun over the legs of one side, then fixes the sign. The buy side is positive
		// and the sell side negative, and both are flipped when the spread has an equity leg.
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;Lcom/telnenix/fa/data/tm/calculator/TMCalculatorFun$LegSide;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Double;>;)D"), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			94, 104, 104, 102, 150, 11, 232, 69, 109, 124,
			135
		})]
		internal static double marketRatioSum(Iterable legsData, TMCalculatorFun.LegSide legSide, Function ratioFun)
		{
			FluentIterable fluentIterable = TMCalculatorFun.legSideSplit(legsData, legSide);
			FluentIterable fluentIterable2 = fluentIterable.transform(ratioFun);
			double num = 0.0;
			java.util.Iterator iterator = fluentIterable2.iterator();
			while (iterator.hasNext())
			{
				java.lang.Double num2 = (java.lang.Double)iterator.next();
				num += num2.doubleValue();
			}
			// The equity check runs on all legs, not only the chosen side, so buy and sell sums
			// flip together and keep opposite signs.
			int num3 = Multilegs.optionSpreadHasEquityLeg(FluentIterable.@from(legsData)) ? 1 : 0;
			int num4;
			if (legSide != TMCalculatorFun.LegSide.BuySideLegInstance)
			{
				num4 = ((num3 != 0) ? 1 : -1);
			}
			else
			{
				num4 = ((num3 != 0) ? -1 : 1);
			}
			num *= (double)num4;
			return num;
		}

		// Assignment order matters: the combined predicates read the single predicates assigned
		// above them, and a combined predicate built earlier would capture a null.
		[LineNumberTable(new byte[]
		{
			159,
			177,
			(byte)101,
			(byte)115,
			(byte)115,
			(byte)115,
			(byte)121,
			(byte)115,
			(byte)115,
			(byte)115,
			(byte)115,
			(byte)229,
			(byte)54,
			(byte)229,
			(byte)160,
			(byte)125,
			(byte)234,
			(byte)74,
			(byte)234,
			(byte)74,
			(byte)234,
			(byte)75,
			(byte)234,
			(byte)75,
			(byte)148,
			(byte)47,
			(byte)133,
			(byte)148,
			(byte)234,
			(byte)75,
			(byte)234,
			(byte)71
		})]
		static SymbolADCalculator()
		{
			SymbolADCalculator.MARKET_FUNCTIONS = ImmutableMap.builder().put(Integer.valueOf(35), new SymbolADCalculator.legRatioFun(35)).put(Integer.valueOf(34), new SymbolADCalculator.legRatioFun(34)).put(Integer.valueOf(116), new SymbolADCalculator.legRatioFun(116)).put(Integer.valueOf(202), new SymbolADCalculator.legRatioFun(202)).put(Integer.valueOf(108), new SymbolADCalculator.legRatioFun(108)).put(Integer.valueOf(104), new SymbolADCalculator.legRatioFun(104)).put(Integer.valueOf(111), new SymbolADCalculator.legRatioFun(111)).put(Integer.valueOf(121), new SymbolADCalculator.legRatioFun(121)).build();
			SymbolADCalculator.IS_SYNTHETIC_SYMBOL_CALCULATOR_PROVIDER = new OrderMessageFieldPredicate();
			SymbolADCalculator.IS_SYNTHETIC_DOMAIN_CALCULATOR_PROVIDER = new DomainMatchPredicate();
			SymbolADCalculator.IS_MULTILEG_SPREAD_CALCULATOR_PROVIDER = new MultilegSpreadPredicate();
			SymbolADCalculator.IS_PAIRS_CALCULATOR_PROVIDER = new PairsTypePredicate();
			SymbolADCalculator.IS_SYNTHETIC_CALCULATOR_PROVIDER = Predicates.and(SymbolADCalculator.IS_SYNTHETIC_DOMAIN_CALCULATOR_PROVIDER, SymbolADCalculator.IS_SYNTHETIC_SYMBOL_CALCULATOR_PROVIDER);
			SymbolADCalculator.IS_SYNTHETIC_MULTILEG_SPREAD_CALCULATOR_PROVIDER = Predicates.and(SymbolADCalculator.IS_SYNTHETIC_CALCULATOR_PROVIDER, SymbolADCalculator.IS_MULTILEG_SPREAD_CALCULATOR_PROVIDER);
			SymbolADCalculator.IS_MONITORED_PAIRS_CALCULATOR_PROVIDER = Predicates.and(SymbolADCalculator.IS_SYNTHETIC_CALCULATOR_PROVIDER, SymbolADCalculator.IS_PAIRS_CALCULATOR_PROVIDER);
			SymbolADCalculator.IS_OPTION_SPREAD_CALCULATOR_PROVIDER = new OptionSpreadPredicate();
			SymbolADCalculator.IS_SYNTHETIC = new DomainEqualityPredicate();
		}

		// fid is ignored; the field id comes from the one given to the constructor, held in
		// sadFun.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 8, 109 })]
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			CalculatorValue result = this.sadFun.apply(calculatorProvider);
			return result;
		}

		// Composites with synthetics take the grouped spread, pairs and option-spread path; all
		// others roll up targets or orders.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 15, 104, 106, 8, 161 })]
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			CalculatorValue result;
			if (!compositeProvider.hasSynthetics())
			{
				result = this.calculateTargetOrderValue(fid, compositeProvider);
			}
			else
			{
				result = this.calculateSyntheticValue(fid, compositeProvider);
			}
			return result;
		}

		// Function from a provider to its attribute value, used with FluentIterable.transform. It
		// holds the numeric field id and resolves it to a CBFieldID on each apply call.
		[Implements(new string[] { "com.google.common.base.Function" }), Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;"), InnerClass(null, Modifiers.Static), Modifiers(Modifiers.Super)]
		internal sealed class SadFun : java.lang.Object, Function
		{
			[Modifiers(Modifiers.Final)]
			internal int fid;

			[Modifiers(Modifiers.Final)]
			internal int sadId;

			// Swaps the attribute id only for monitored-pairs providers in the synthetic value
			// domain: 35 becomes 3899 and 34 becomes 3900. Every other provider or id keeps sadId.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				153,
				141,
				167,
				103,
				103,
				131,
				167,
				141,
				184,
				134,
				166
			})]
			private int getSadId(CalculatorProvider calcProvider)
			{
				if (calcProvider.getDomain() != AbstractCalculatorProvider.Domain.SyntheticValue)
				{
					return sadId;
				}
				OrderMessage orderMessage = calcProvider.getOrderMessage();
				int num = Multilegs.isMonitorPairsType(orderMessage) ? 1 : 0;
				if (num == 0)
				{
					return sadId;
				}
				if (calcProvider.getDomain() == AbstractCalculatorProvider.Domain.SyntheticValue)
				{
					switch (sadId)
					{
					case 35:
						return 3899;
					case 34:
						return 3900;
					}
				}
				return sadId;
			}

			// Field 45192 on an option symbol gets a string description from OptionSecurity
			// instead of an attribute lookup. Every other case looks up the attribute by id and
			// wraps it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				140,
				149,
				114,
				162,
				104,
				104
			})]
			private CalculatorValue sadCalculatorValue(CBFieldID fieldID, int sadId, SymbolData symData)
			{
				if (fieldID.getID() == 45192 && symData.isOption())
				{
					StringCalculatorValue.InitStringStatics();
					StringCalculatorValue result = new StringCalculatorValue(fieldID, OptionSecurity.calculateSecurityDescription(symData));
					return result;
				}
				SymbolAttributeData symbolAttributeData = Calculators.sadValue(sadId, symData);
				CalculatorValue result2 = CalculatorValues.createSadCalculatorValue(fieldID, symbolAttributeData);
				return result2;
			}

			// The attribute id is chosen per provider, so one SadFun can produce different
			// attributes for different members of a composite.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160,
				126,
				103,
				104,
				108,
				106
			})]
			public CalculatorValue apply(CalculatorProvider calcProvider)
			{
				SymbolData symbolData = calcProvider.getSymbolData();
				int sadId = this.getSadId(calcProvider);
				CBFieldID fieldID = CBFieldIDs.getCBFieldID(this.fid);
				CalculatorValue result = this.sadCalculatorValue(fieldID, sadId, symbolData);
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 117, 136, 103, 103 })]
			public SadFun(int fid, int sadId)
			{
				this.fid = fid;
				this.sadId = sadId;
			}

			public int getSymbolAttributeId()
			{
				return this.sadId;
			}

			// Untyped entry point for callers going through Function; an input that is not a
			// CalculatorProvider fails at the cast.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)1)]
			public object apply(object input)
			{
				CalculatorValue result = this.apply((CalculatorProvider)input);
				return result;
			}

			[HideFromJava]
			bool Function.equals(object obj)
			{
				return java.lang.Object.instancehelper_equals(this, obj);
			}
		}

		// Maps a leg to its leg ratio times a market attribute value chosen by symbolConstant. For
		// some option-spread orders the product is multiplied by a value read from the order.
		[Implements(new string[] { "com.google.common.base.Function" }), Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Double;>;"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class legRatioFun : java.lang.Object, Function
		{
			[Modifiers(Modifiers.Final)]
			internal int symbolConstant;

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160,
				(byte)183,
				(byte)136,
				(byte)103
			})]
			public legRatioFun(int symbolConstant)
			{
				this.symbolConstant = symbolConstant;
			}

			// Reads the attribute as a double. PriceAD goes through getDoubleValue, other
			// attributes count only when their value is a Number, and a missing or non-numeric
			// attribute gives 0.0, so such a leg adds nothing to the sum.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160,
				(byte)221,
				(byte)134,
				(byte)109,
				(byte)136,
				103,
				104,
				(byte)98,
				(byte)131,
				103,
				(byte)136,
				(byte)205
			})]
			private double symbolDataValue(SymbolData symbolData)
			{
				double result = 0.0;
				SymbolAttributeData symbolAttributeData = Calculators.sadValue(this.symbolConstant, symbolData);
				if (symbolAttributeData is PriceAD)
				{
					PriceAD priceAD = (PriceAD)symbolAttributeData;
					result = (double)priceAD.getDoubleValue();
				}
				else if (null != symbolAttributeData)
				{
					object value = symbolAttributeData.getValue();
					Number num;
					if ((num = (value as Number)) != null)
					{
						result = (double)num.doubleValue();
					}
				}
				return result;
			}

			// inverse is 1 or the value read from the order; for example, ratio 2, price 1.5 and
			// inverse -1 give -3.0.
			private double calculateMarketPriceRatio(double legRatio, double marketPrice, int inverse)
			{
				return legRatio * marketPrice * (double)inverse;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160,
				191,
				103,
				159,
				2,
				103,
				137,
				99,
				255,
				13,
				70,
				144,
				114,
				132,
				233,
				70,
				109
			})]
			public virtual java.lang.Double apply(CalculatorProvider calculatorProvider)
			{
				OrderMessage orderMessage = calculatorProvider.getOrderMessage();
				// A leg with no ratio counts as ratio 1.0.
				double value = (double)((java.lang.Double)Multilegs.legRatio(orderMessage).or(java.lang.Double.valueOf(1.0))).doubleValue();
				SymbolData symbolData = calculatorProvider.getSymbolData();
				double mktPrice = this.symbolDataValue(symbolData);
				int num = 1;
				int sadID = this.symbolConstant;
				// Only these four ids take the multiplier from field 1298, and only for
				// option-spread orders that are options. Otherwise, or when the field is absent,
				// the multiplier stays 1.
				if (sadID == 34 || sadID == 35 || sadID == 116 || sadID == 202)
				{
					if (Multilegs.isOptionSpreadType(orderMessage) && orderMessage.isOption())
					{
						OEFieldLong oEFieldLong = (OEFieldLong)orderMessage.findField(1298);
						if (null != oEFieldLong)
						{
							num = oEFieldLong.getInteger();
						}
					}
				}
				double result = this.calculateMarketPriceRatio(value, mktPrice, num);
				return java.lang.Double.valueOf(result);
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable((ushort)1)]
			public virtual object apply(object obj)
			{
				return this.apply((CalculatorProvider)obj);
			}

			[HideFromJava]
			bool Function.equals(object obj)
			{
				return java.lang.Object.instancehelper_equals(this, obj);
			}
		}
	}
}
