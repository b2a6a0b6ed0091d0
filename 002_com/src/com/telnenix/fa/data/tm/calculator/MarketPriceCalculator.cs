/*
 * Works out a market price from a provider's symbol data and order message through
 * PositionCalculators.oePriceOrBidAsk. calculateComponentValue wraps that price as a double
 * calculator value. Two static variants change it: one takes order-entry defaults and swallows
 * failures, and the other converts the price with Calculators.currencyPrice.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CurrencySubscriptionException = com.telnenix.fa.data.oe.CurrencySubscriptionException;
	using OrderEntryDefaults = com.telnenix.fa.data.oe.settings.OrderEntryDefaults;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
	using PositionCalculators = com.telnenix.fa.data.tm.calculator.position.PositionCalculators;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using StringOut = com.telnenix.util.StringOut;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;

	public class MarketPriceCalculator : AbstractCalculator
	{
		public static double marketPrice(CalculatorProvider/*JAVA TYPE com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider*/ calculatorProvider)
		{
			SymbolData/*JAVA TYPE SymbolData*/ headSymbol = calculatorProvider.getSymbolData();
			com.telnenix.fa.data.oe.OrderMessage/*JAVA TYPE com.telnenix.fa.data.oe.OrderMessage*/ orderMessage = calculatorProvider.getOrderMessage();
			double price = PositionCalculators.oePriceOrBidAsk(headSymbol, orderMessage);
			return price;
		}

		/// <summary>
		/// Same lookup as the one-argument overload, but also passes the order-entry defaults, and
		/// prints any exception instead of throwing it.
		/// </summary>
		public static double marketPrice(CalculatorProvider/*JAVA TYPE com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider*/ calculatorProvider, OrderEntryDefaults/*JAVA TYPE com.telnenix.fa.data.oe.settings.OrderEntryDefaults*/ oeDefaults)
		{
			SymbolData/*JAVA TYPE SymbolData*/ headSymbol = calculatorProvider.getSymbolData();
			com.telnenix.fa.data.oe.OrderMessage/*JAVA TYPE com.telnenix.fa.data.oe.OrderMessage*/ orderMessage = calculatorProvider.getOrderMessage();

			// Starts at 0 so that when oePriceOrBidAsk throws, the caller gets 0 rather than an
			// exception.
			double price = 0;
			try
			{
				price = PositionCalculators.oePriceOrBidAsk(headSymbol, orderMessage, oeDefaults);
			}
			catch (java.lang.IllegalArgumentException iae)
			{
				StringOut.println(iae.getMessage());
			}
			catch (System.Exception e)
			{
				StringOut.println(e.Message);
			}
			return price;
		}

		public override CalculatorValue calculateComponentValue(CBFieldID/*JAVA TYPE com.telnenix.fa.data.tm.field.CBFieldID*/ fid, CalculatorProvider/*JAVA TYPE com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider*/ calculatorProvider)
		{

			// Uses the overload without defaults, so any exception from the price lookup goes to
			// the caller.
			double price = marketPrice(calculatorProvider);
			CalculatorValue result = new DoubleCalculatorValue(fid, java.lang.Double.valueOf(price));
			return result;
		}

		/// <summary>
		/// The bid/ask lookup runs outside the try, so its exceptions go to the caller. Only the
		/// currency conversion is guarded.
		/// </summary>
		public static double marketPriceCurrency(CalculatorProvider/*JAVA TYPE com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider*/ calculatorProvider)
		{
			SymbolData/*JAVA TYPE SymbolData*/ headSymbol = calculatorProvider.getSymbolData();
			com.telnenix.fa.data.oe.OrderMessage/*JAVA TYPE com.telnenix.fa.data.oe.OrderMessage*/ orderMessage = calculatorProvider.getOrderMessage();

			double price = PositionCalculators.oePriceOrBidAsk(headSymbol, orderMessage);

			// If the conversion throws, the stack trace is printed and the price stays
			// unconverted. For example, a lookup of 12.5 whose conversion fails returns 12.5.
			try
			{
				price = Calculators.currencyPrice(price, calculatorProvider.getOrderMessage());
			}
			catch (CurrencySubscriptionException e)
			{
				e.printStackTrace();
			}
			catch (System.Exception ex)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}

			return price;
		}
	}
}
