/*
 * Holds static helpers and reusable predicates for the calendar calculators. Order providers are
 * sorted into outright orders, where the symbol is a future and the order is not a future leg, and
 * spread orders, where the order is a future leg or the symbol is one of several spread or
 * multi-leg kinds. Each group is then combined with a buy or sell side filter. The numeric helpers
 * add up contracts per provider and divide the contract-weighted value by the total to get an
 * average price. The static constructor builds every predicate once, the base ones before the
 * combined ones.
 */
namespace com.telnenix.fa.data.tm.calculator.calendar
{
	using System;
	
	public class TMCalendarFun : java.lang.Object
	{
		static TMCalendarFun()
		{
			// OUTRIGHT and SPREAD must be set before the Predicates.and calls below, which read
			// these fields when they run; moving them later would pass null parts into the
			// combined predicates.
			OUTRIGHT = new TMCalendarFun.OutrightPredicate();
			SPREAD = new TMCalendarFun.SpreadPredicate();
			// Side filters built from the buy and sell trade type values; each is reused by two
			// combined predicates.
			global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.SidePredicate obj = new com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.SidePredicate(com.telnenix.fa.data.oe.TradeType.BuyValue);
			BuyPredicate = obj;
			com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.SidePredicate obj_4 = new com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.SidePredicate(com.telnenix.fa.data.oe.TradeType.SellValue);
			sellSidePredicate = obj_4;
			global::com.google.common.@base.Predicate obj_5 = com.google.common.@base.Predicates.and(OUTRIGHT, BuyPredicate);
			OutrightBuyPredicate = obj_5;
			global::com.google.common.@base.Predicate obj_8 = com.google.common.@base.Predicates.and(OUTRIGHT, sellSidePredicate);
			OutrightSellPredicate = obj_8;
			global::com.google.common.@base.Predicate obj_11 = com.google.common.@base.Predicates.and(SPREAD, BuyPredicate);
			SpreadBuyPredicate = obj_11;
			global::com.google.common.@base.Predicate obj_14 = com.google.common.@base.Predicates.and(SPREAD, sellSidePredicate);
			SpreadSellPredicate = obj_14;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public   TMCalendarFun() : base()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static   double outrightOrSpreadContractAveragePrice(global::java.lang.Iterable calculatorProviders)
		{
			// Worked example: one provider with 2 contracts at 100.0 and one with 3 at 101.0 give
			// a value of 200 + 303 = 503 over 5 contracts, so the average is 100.6. The iterable
			// is walked twice, so it must allow iterating again.
			long totalContracts = (long) outrightOrSpreadContractsTotal(calculatorProviders);
			double totalPositionValue = outrightOrSpreadContractValueSum(calculatorProviders);
			return contractAveragePrice(totalPositionValue, totalContracts);
		}
		
		/// <summary>
		/// Adds positionQuantity for each provider in an int; an empty iterable gives 0.
		/// </summary>
		public static   int outrightOrSpreadContractsTotal(global::java.lang.Iterable calculatorProviders)
		{
			int total = 0;
			global::java.util.Iterator iter = calculatorProviders.iterator();
			while (iter.hasNext())
			{
				com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider provider = (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider) iter.next();
				total += outrightOrSpreadContracts(provider);
			}
			return total;
		}
		
		private static  global::com.google.common.@base.Predicate OUTRIGHT;
		
		private static  global::com.google.common.@base.Predicate SPREAD;
		
		/// <summary>
		/// Backing fields for the public BUY, SELL, OUTRIGHT_BUY, OUTRIGHT_SELL, SPREAD_BUY and
		/// SPREAD_SELL properties; all are assigned only in the static constructor.
		/// </summary>
		internal static  global::com.google.common.@base.Predicate BuyPredicate;
		
		internal static  global::com.google.common.@base.Predicate sellSidePredicate;
		
		internal static  global::com.google.common.@base.Predicate OutrightBuyPredicate;
		
		internal static  global::com.google.common.@base.Predicate OutrightSellPredicate;
		
		internal static  global::com.google.common.@base.Predicate SpreadBuyPredicate;
		
		internal static  global::com.google.common.@base.Predicate SpreadSellPredicate;

		public static  global::com.google.common.@base.Predicate BUY
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return BuyPredicate;
			}
		}

		public static  global::com.google.common.@base.Predicate SELL
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return sellSidePredicate;
			}
		}

		public static  global::com.google.common.@base.Predicate OUTRIGHT_BUY
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return OutrightBuyPredicate;
			}
		}

		public static  global::com.google.common.@base.Predicate OUTRIGHT_SELL
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return OutrightSellPredicate;
			}
		}

		public static  global::com.google.common.@base.Predicate SPREAD_BUY
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return SpreadBuyPredicate;
			}
		}

		public static  global::com.google.common.@base.Predicate SPREAD_SELL
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return SpreadSellPredicate;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static   bool isFutureLeg(com.telnenix.fa.data.oe.OrderMessage message)
		{
			// A missing message counts as not being a future leg, so OUTRIGHT then depends only on
			// the symbol being a future.
			if (message == null)
			{
				return false;
			}
			bool futureLeg = false;
			// Only a non-blank value in field 684 lets isFuture() decide. A null, empty or
			// all-space value means the order is not a future leg.
			string instrumentCode = message.getString(684);
			if (instrumentCode != null && !java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(instrumentCode)))
			{
				futureLeg = message.isFuture();
			}
			return futureLeg;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static   int outrightOrSpreadContracts(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			// The contract count for one provider is exactly its position quantity, for use in
			// both the totals and the weighting.
			return com.telnenix.fa.data.tm.calculator.quantity.PositionQuantity.positionQuantity(calculatorProvider);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static   double outrightOrSpreadContractValueSum(global::java.lang.Iterable calculatorProviders)
		{
			double totalContractValue = 0.0;
			global::java.util.Iterator iter = calculatorProviders.iterator();
			while (iter.hasNext())
			{
				com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider = (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider) iter.next();
				// Each provider's trade price is weighted by its own contract count before adding,
				// so larger fills move the average more.
				long contracts = (long) outrightOrSpreadContracts(calculatorProvider);
				double tradePrice = outrightOrSpreadPrice(calculatorProvider);
				totalContractValue += (double) contractValue(contracts, tradePrice);
			}
			return totalContractValue;
		}
		
		internal static   double contractAveragePrice(double totalContractValue, long totalContracts)
		{
			// A zero total returns 0.0 instead of dividing by zero. This is what an empty provider
			// set gives.
			if (totalContracts == 0L)
			{
				return 0.0;
			}
			return (double) (totalContractValue / (double) totalContracts);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static   double outrightOrSpreadPrice(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			com.telnenix.fa.data.oe.OrderMessage fillMsg = calculatorProvider.getOrderMessage();
			// The price comes from the provider's order message through
			// EntryPriceCalculator.priceTrade.
			double price = EntryPriceCalculator.priceTrade(fillMsg);
			return (double) price;
		}
		
		internal static   double contractValue(long contracts, double price)
		{
			// The count is turned into a double first, so the product is worked out in floating
			// point.
			return (double) ((double) contracts * (double) price);
		}
		
		/// <summary>
		/// Matches providers whose symbol is a future and whose order message is not a future leg.
		/// The object overload casts its argument to CalculatorProvider, so passing any other type
		/// throws.
		/// </summary>
		internal sealed class OutrightPredicate : java.lang.Object, global::com.google.common.@base.Predicate
		{
			bool com.google.common.@base.Predicate.equals(object obj)
			{
				return base.Equals(obj);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public   bool apply(object obj)
			{
				com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider = (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider) obj;
				return apply(calculatorProvider);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal OutrightPredicate() : base()
			{
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public   bool apply(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider input)
			{
				SymbolData data = input.getSymbolData();
				com.telnenix.fa.data.oe.OrderMessage om = input.getOrderMessage();
				// Example: a future symbol whose order carries a blank field 684 passes; the same
				// symbol with a filled field 684 and isFuture() true does not.
				return (data.isFuture() && !TMCalendarFun.isFutureLeg(om));
			}
		}
		
		/// <summary>
		/// Matches a future symbol whose order is a future leg, or a symbol that is a future
		/// spread, inter-commodity spread, future multi-leg or future option spread. For a plain
		/// future symbol it takes exactly the orders OutrightPredicate rejects.
		/// </summary>
		internal sealed class SpreadPredicate : java.lang.Object, global::com.google.common.@base.Predicate
		{
			bool com.google.common.@base.Predicate.equals(object obj)
			{
				return base.Equals(obj);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal SpreadPredicate() : base()
			{
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public   bool apply(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider input)
			{
				SymbolData data = input.getSymbolData();
				// Returns false only when none of the five spread conditions holds; any single one
				// makes the predicate true.
				if (!(data.isFuture() && TMCalendarFun.isFutureLeg(input.getOrderMessage())) && !data.isFutureSpread() && 
					    	!data.isInterCommoditySpread() && 
					    	!data.isFutureMultiLeg() && !data.isFutureOptionSpread())
				{
					return false;
				}
				return true;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public   bool apply(object obj)
			{
				com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider = (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider) obj;
				return apply(calculatorProvider);
			}
		}
	}
}
