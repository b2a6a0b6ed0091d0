/*
 * Builds the order type and price display string. For a single provider this is
 * TO_ORDER_TYPE_PRICE_FUN's result. For a composite, the result is null when it has targets or has
 * no orders. Otherwise its orders are split by IS_COMPLETED. An all-completed set yields the
 * completed text, and a mixed set yields the multiple text. A set with no completed orders is
 * rolled up from the remaining orders, through a synthetic path or a single path. The static
 * helpers read the order type from field 27 and format the price with the head symbol's price
 * bases or a DoubleCalculatorValue.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using Iterables = com.google.common.collect.Iterables;
	using Maps = com.google.common.collect.Maps;
	using Function = com.google.common.@base.Function;
	using Predicate = com.google.common.@base.Predicate;
	using Predicates = com.google.common.@base.Predicates;
	using OEFieldDateTime = com.telnenix.fa.data.oe.OEFieldDateTime;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OEFieldOrderType = com.telnenix.fa.data.oe.OEFieldOrderType;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using OrderEntryDefaults = com.telnenix.fa.data.oe.settings.OrderEntryDefaults;
	using consolidator = com.telnenix.fa.data.oe.consolidator;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using StringCalculatorValue = com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CBFieldIDs = com.telnenix.fa.data.tm.field.CBFieldIDs;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using CalculatorProviders = com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using Multilegs = com.telnenix.fa.data.tm.multileg.Multilegs;
	using StringOut = com.telnenix.util.StringOut;
	using StringBuilder = java.lang.StringBuilder;

	public class OrderTypePriceCalculator : AbstractCalculator
	{
		/// <summary>
		/// Shared, stateless function objects used by the filter and transform chains below. Their
		/// logic lives in the named predicate and function classes.
		/// </summary>
		private static Predicate IS_COMPLETED = new OrderSettledPredicate();

		private static Predicate IS_MLS_PROVIDER = new MultilegSpreadPredicate();

		private static Function TO_MLS_SPREAD_PRICE_FUN = new OrderTypeNameFunction();

		private static Function TO_MLS_CONSTRAINT_PRICE_FUN = new PriceTypeNameFunction();

		private static Function TO_ORDER_TYPE_PRICE_FUN = new OrderTypePriceDisplayFunction();

		/// <summary>
		/// Adapts format to a Guava Function, so every string in a transform gets the same
		/// creditOrDebit suffix.
		/// </summary>
		internal sealed class FormatOrderTypePriceFun : java.lang.Object, Function
		{
			internal string/*JAVA TYPE java.lang.String*/ creditOrDebit;

			public FormatOrderTypePriceFun(string/*JAVA TYPE java.lang.String*/ creditOrDebit)
			{
				this.creditOrDebit = creditOrDebit;
			}

			public string/*JAVA TYPE java.lang.String*/ apply(string/*JAVA TYPE java.lang.String*/ input)
			{
				return OrderTypePriceCalculator.format(input, creditOrDebit);
			}

			/// <summary>
			/// Untyped entry point that Guava calls. It casts the input to string, so a non-string
			/// input throws InvalidCastException.
			/// </summary>
			public object apply(object @object)
			{
				return apply((string/*JAVA TYPE java.lang.String*/) @object);
			}

			bool com.google.common.@base.Function.equals(object @object)
			{
				return base.Equals(@object);
			}
		}

		public override CalculatorValue calculateComponentValue(CBFieldID/*JAVA TYPE com.telnenix.fa.data.tm.field.CBFieldID*/ fid, CalculatorProvider/*JAVA TYPE com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider*/ calculatorProvider)
		{

			return CalculatorValues.stringValue(fid, (string/*JAVA TYPE java.lang.String*/) TO_ORDER_TYPE_PRICE_FUN.apply(calculatorProvider));
		}

		/// <summary>
		/// Both null cases come before any order is examined. A composite with targets returns null
		/// even when it also has orders.
		/// </summary>
		public override CalculatorValue calculateCompositeValue(CBFieldID/*JAVA TYPE com.telnenix.fa.data.tm.field.CBFieldID*/ fid, CompositeProvider/*JAVA TYPE com.telnenix.fa.data.tm.composite.CompositeProvider*/ compositeProvider)
		{
			if (compositeProvider.hasTargets())
			{
				return CalculatorValues.nullValue(fid);
			}
			else if (!compositeProvider.hasOrders())
			{
				return CalculatorValues.nullValue(fid);
			}
			CalculatorValue result = calculateOrderPriceTypeValue(fid, compositeProvider);
			return result;
		}

		/// <summary>
		/// Guava's filter returns live views over the same orders. The completed and non-completed
		/// sets therefore always partition the composite's orders, and each isEmpty check walks the
		/// orders again.
		/// </summary>
		private CalculatorValue calculateOrderPriceTypeValue(CBFieldID/*JAVA TYPE com.telnenix.fa.data.tm.field.CBFieldID*/ fid, CompositeProvider/*JAVA TYPE com.telnenix.fa.data.tm.composite.CompositeProvider*/ compositeProvider)
		{
			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<? extends CalculatorProvider>*/ providers = com.google.common.collect.FluentIterable.from(compositeProvider.getOrders());
			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<? extends CalculatorProvider>*/ completedProviders = providers.filter(IS_COMPLETED);
			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<? extends CalculatorProvider>*/ nonCompletedProviders = providers.filter(Predicates.not(IS_COMPLETED));

			// Every order is completed. For example, 3 completed and 0 other orders show the
			// completed status text.
			if (!completedProviders.isEmpty() && nonCompletedProviders.isEmpty())
			{
				return CalculatorValues.stringValue(fid, consolidator.TargetUtil.CompletedStatusText);
			}

			// A mix, such as 2 completed and 1 open order, shows the multiple text instead of any
			// price.
			if (!completedProviders.isEmpty() && !nonCompletedProviders.isEmpty())
			{
				return CalculatorValues.stringValue(fid, StringCalculatorValue.MultipleText);
			}
			string/*JAVA TYPE java.lang.String*/ rolledupValue = null;
			// Only here do the paths differ. hasSynthetics picks the path, and both paths receive
			// only the non-completed orders.
			if (compositeProvider.hasSynthetics())
			{
				rolledupValue = calculateSyntheticOrderTypePrice(nonCompletedProviders);
			}
			else
			{
				rolledupValue = calculateSingleOrderTypePrice(nonCompletedProviders);
			}
			CalculatorValue result = CalculatorValues.stringValue(fid, rolledupValue);
			return result;
		}

		private string/*JAVA TYPE java.lang.String*/ calculateSyntheticOrderTypePrice(com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<? extends CalculatorProvider>*/ nonCompletedProviders)
		{
			// Providers that SyntheticFilter accepts are excluded from both groups, so they add
			// nothing to the rollup. MLS providers are first cut down to the newest one per
			// field-684 value.
			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<? extends CalculatorProvider>*/ mlsProviders = nonCompletedProviders.filter(Predicates.and(IS_MLS_PROVIDER, Predicates.not(CalculatorProviders.SyntheticFilter)));
			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<CalculatorProvider>*/ newestMlsProvders = reduceToNewestMlsPrices(mlsProviders);
			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<? extends CalculatorProvider>*/ otherProviders = nonCompletedProviders.filter(Predicates.and(Predicates.not(IS_MLS_PROVIDER), Predicates.not(CalculatorProviders.SyntheticFilter)));

			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<java.lang.String>*/ mlsOrderTypePrices = newestMlsProvders.transform(TO_MLS_SPREAD_PRICE_FUN);
			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<java.lang.String>*/ otherOrderTypePrices = otherProviders.transform(TO_ORDER_TYPE_PRICE_FUN);

			// One suffix from Multilegs.creditOrDebit over all non-MLS providers is appended to
			// every non-MLS string. MLS strings get no suffix.
			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<java.lang.String>*/ formattedOtherOrderTypePrices = otherOrderTypePrices.transform(new FormatOrderTypePriceFun(Multilegs.creditOrDebit(otherProviders)));

			// MLS spread strings come first, then the suffixed strings of the other orders.
			// rollupStrings combines them into one value.
			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<java.lang.String>*/ strings = com.google.common.collect.FluentIterable.from(Iterables.concat(mlsOrderTypePrices, formattedOtherOrderTypePrices));

			string/*JAVA TYPE java.lang.String*/ result = CalculatorValues.rollupStrings(strings);
			return result;
		}

		private string/*JAVA TYPE java.lang.String*/ calculateSingleOrderTypePrice(com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<? extends CalculatorProvider>*/ nonCompletedProviders)
		{
			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<? extends CalculatorProvider>*/ mlsProviders = nonCompletedProviders.filter(IS_MLS_PROVIDER);
			// If any open order passes IS_MLS_PROVIDER, only those orders are shown, with the
			// constraint price from field 411, and the other orders are dropped. Otherwise every
			// open order goes through TO_ORDER_TYPE_PRICE_FUN.
			com.google.common.collect.FluentIterable orderTypePrices = !mlsProviders.isEmpty() ? mlsProviders.transform(TO_MLS_CONSTRAINT_PRICE_FUN) : nonCompletedProviders.transform(TO_ORDER_TYPE_PRICE_FUN);

			com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<java.lang.String>*/ strings = orderTypePrices;

			string/*JAVA TYPE java.lang.String*/ result = CalculatorValues.rollupStrings(strings);
			return result;
		}

		/// <summary>
		/// Keeps one provider per string value of field 684, preferring the later order date-time.
		/// For example, A at 10:00 and B at 10:05 with the same value keep B. A tie or a missing
		/// date-time keeps the provider seen first. The result follows HashMap iteration order, not
		/// input order.
		/// </summary>
		private com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<CalculatorProvider>*/ reduceToNewestMlsPrices(com.google.common.collect.FluentIterable/*JAVA TYPE com.google.common.collect.FluentIterable<? extends CalculatorProvider>*/ mlsProviders)
		{
			java.util.HashMap mlsIndexMap = Maps.newHashMap();
			java.util.Iterator it = mlsProviders.iterator();
			while (it.hasNext())
			{
				CalculatorProvider provider = (CalculatorProvider) it.next();
				OrderMessage orderMessage = provider.getOrderMessage();
				string/*JAVA TYPE java.lang.String*/ newVenueSymbolValue = orderMessage.getString(684);
				// Providers without field 684 cannot be grouped, so they are left out of the
				// result completely.
				if (newVenueSymbolValue == null)
				{
					continue;
				}
				CalculatorProvider oldProvider = (CalculatorProvider) mlsIndexMap.get(newVenueSymbolValue);
				if (oldProvider == null)
				{
					mlsIndexMap.put(newVenueSymbolValue, provider);
				}
				else
				{
					OrderMessage oldOrderMessage = oldProvider.getOrderMessage();
					OEFieldDateTime oldOrderDateTime = oldOrderMessage.getDateTime();
					OEFieldDateTime newOrderDateTime = orderMessage.getDateTime();
					if (oldOrderDateTime != null && newOrderDateTime != null)
					{
						if (newOrderDateTime.isGreaterThan(oldOrderDateTime))
						{
							mlsIndexMap.put(newVenueSymbolValue, provider);
						}
					}
				}
			}
			return com.google.common.collect.FluentIterable.from(mlsIndexMap.values());
		}

		private const int ORDER_TYPE_NULL = -1;

		/// <summary>
		/// Reads the order type from field 27. When the field is absent it returns ORDER_TYPE_NULL
		/// (-1), which is still passed on to mapOrderTypeName and isDisplayAsMKT.
		/// </summary>
		internal static int orderType(OrderMessage/*JAVA TYPE com.telnenix.fa.data.oe.OrderMessage*/ order)
		{
			OEFieldLong orderType = order.getLong(27);
			return orderType == null ? ORDER_TYPE_NULL : orderType.getInteger();
		}

		/// <summary>
		/// Order types that display as market show only their name. Any other type shows the name,
		/// a space and the price from EntryPriceCalculator, rounded with the symbol's server and
		/// display price bases.
		/// </summary>
		internal static string/*JAVA TYPE java.lang.String*/ orderTypePriceDisplay(OrderMessage/*JAVA TYPE com.telnenix.fa.data.oe.OrderMessage*/ order, SymbolData/*JAVA TYPE SymbolData*/ headSymbol)
		{
			int orderTypeId = orderType(order);
			string/*JAVA TYPE java.lang.String*/ orderTypeName = OEFieldOrderType.mapOrderTypeName(orderTypeId);
			if (OEFieldOrderType.isDisplayAsMKT(orderTypeId))
			{
				return orderTypeName;
			}

			double price = EntryPriceCalculator.price(order);
			// Without a head symbol, both bases fall back to 22, so the price can still be
			// formatted.
			int serverPriceBase = headSymbol == null ? 22 : headSymbol.getServerPriceBase();
			int displayPriceBase = headSymbol == null ? 22 : headSymbol.getDisplayPriceBase();
			string/*JAVA TYPE java.lang.String*/ priceStr = NumberFormatUtil.roundDoubleToDollarDisplay(price, serverPriceBase, displayPriceBase);
			return new StringBuilder().append(orderTypeName).append(" ").append(priceStr).ToString();
		}

		/// <summary>
		/// Appends the suffix in parentheses with no space. For example, "X 1.25" with suffix "S"
		/// gives "X 1.25(S)". A null or empty suffix returns the value unchanged.
		/// </summary>
		internal static string/*JAVA TYPE java.lang.String*/ format(string/*JAVA TYPE java.lang.String*/ value, string/*JAVA TYPE java.lang.String*/ suffix)
		{
			if (suffix == null || suffix.Length == 0)
			{
				return value;
			}
			StringBuilder sb = new StringBuilder(value);
			sb.append('(');
			sb.append(suffix);
			sb.append(')');
			string/*JAVA TYPE java.lang.String*/ result = sb.ToString();
			return result;
		}

		/// <summary>
		/// Shared by the spread and constraint helpers. It returns only the type name for
		/// market-displayed types; otherwise it returns the name, a space and the price field
		/// formatted through a DoubleCalculatorValue with the head symbol's price bases.
		/// </summary>
		private static string/*JAVA TYPE java.lang.String*/ formatPriceMLS(CalculatorProvider/*JAVA TYPE com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider*/ calculatorProvider, com.telnenix.fa.data.oe.OEField/*JAVA TYPE com.telnenix.fa.data.oe.OEField*/ orderPriceField)
		{
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			int orderTypeId = orderType(orderMessage);
			string/*JAVA TYPE java.lang.String*/ mlsOrderTypeName = OEFieldOrderType.mapOrderTypeName(orderTypeId);
			if (OEFieldOrderType.isDisplayAsMKT(orderTypeId))
			{
				return mlsOrderTypeName;
			}

			SymbolData/*JAVA TYPE SymbolData*/ headSymbol = CalculatorProviders.getHeadSymbol(calculatorProvider);
			string/*JAVA TYPE java.lang.String*/ priceStr = orderPriceField.ToString();

			try
			{
				// Parses the field's string form. The display string replaces the raw text only
				// when the string parses as a double.
				java.lang.Double price = java.lang.Double.valueOf(priceStr);
				// Formatting runs through a DoubleCalculatorValue keyed to this looked-up field
				// ID, so the price bases and fraction digit limit are applied the same way as
				// elsewhere.
				CBFieldID/*JAVA TYPE com.telnenix.fa.data.tm.field.CBFieldID*/ displayFid = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-62");
				int serverBase = CalculatorValue.getServerPriceBase(headSymbol);
				int displayBase = CalculatorValue.getDisplayPriceBase(headSymbol);
				// Uses the server base worked out above, like the two calls before it.
				int maxFractionDigits = NumberFormatUtil.getMaxNumFractionDigits(serverBase);

				com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue doubleValue = new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(displayFid, price, serverBase, displayBase, false, maxFractionDigits);
				priceStr = doubleValue.getDisplayString();
			}
			catch (java.lang.NumberFormatException)
			{
				// An unparseable price is logged, and the raw field text is still shown after the
				// type name.
				StringOut.println("MLS_SPREAD_PRICE_FID: Expected double value but received " + priceStr);
			}

			return new StringBuilder().append(mlsOrderTypeName).append(" ").append(priceStr).ToString();
		}

		/// <summary>
		/// Spread price comes from field 360. When that field is absent, the literal "MKT" is
		/// returned without checking the order type.
		/// </summary>
		internal static string/*JAVA TYPE java.lang.String*/ mlsSpreadPrice(CalculatorProvider/*JAVA TYPE com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider*/ calculatorProvider)
		{
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			com.telnenix.fa.data.oe.OEField/*JAVA TYPE com.telnenix.fa.data.oe.OEField*/ orderPriceField = orderMessage.findField(360);

			if (orderPriceField == null)
			{
				return "MKT";
			}

			string/*JAVA TYPE java.lang.String*/ result = formatPriceMLS(calculatorProvider, orderPriceField);
			return result;
		}

		/// <summary>
		/// Same as mlsSpreadPrice, but it reads the price from field 411. This is the helper the
		/// single-order path uses through TO_MLS_CONSTRAINT_PRICE_FUN.
		/// </summary>
		internal static string/*JAVA TYPE java.lang.String*/ mlsConstraintPrice(CalculatorProvider/*JAVA TYPE com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider*/ calculatorProvider)
		{
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			com.telnenix.fa.data.oe.OEField/*JAVA TYPE com.telnenix.fa.data.oe.OEField*/ orderPriceField = orderMessage.findField(411);

			if (orderPriceField == null)
			{
				return "MKT";
			}

			string/*JAVA TYPE java.lang.String*/ result = formatPriceMLS(calculatorProvider, orderPriceField);
			return result;
		}
	}
}
