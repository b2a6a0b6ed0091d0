using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.calculator.currency
{
	/// <summary>
	/// Wraps the calculator of a mutable-currency field so that its row values are shown in the
	/// system currency. Built with a symbol attribute ID, the row value is that attribute converted
	/// directly; otherwise the wrapped calculator's numeric value is converted from the order's
	/// currency. Composite values are the wrapped calculator's rollup of the converted rows.
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.data.tm.calculator.Calculator" })]
	public class CurrencyCalculator : java.lang.Object, Calculator
	{
		public const int NO_SYMBOL_ATTRIBUTE = -1;

		[Modifiers(Modifiers.Final)]
		internal Calculator calculator;

		[Modifiers(Modifiers.Final)]
		internal int symbolAttributeID;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CurrencyCalculator(int symbolAttributeID, Calculator calculator)
		{
			this.symbolAttributeID = symbolAttributeID;
			this.calculator = calculator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Calculator create(Calculator calculator)
		{
			return new CurrencyCalculator(NO_SYMBOL_ATTRIBUTE, calculator);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Calculator create(int symbolAttributeID, Calculator calculator)
		{
			return new CurrencyCalculator(symbolAttributeID, calculator);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalculatorValue calculateCompositeValue(CBFieldID cbfid, CompositeProvider cp)
		{
			return calculator.calculateCompositeValue(cbfid, cp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalculatorValue calculateComponentValue(CBFieldID cbfid, CalculatorProvider cp)
		{
			CalculatorValue value = calculator.calculateComponentValue(cbfid, cp);
			try
			{
				if (symbolAttributeID != NO_SYMBOL_ATTRIBUTE && cp.getSymbolData() != null)
				{
					return CalculatorValues.doubleValue(cbfid, Calculators.currencyDirect(symbolAttributeID, cp.getSymbolData()));
				}
				com.telnenix.fa.data.oe.OrderMessage message = cp.getOrderMessage();
				if (value != null && value.isNumeric() && message != null)
				{
					return CalculatorValues.doubleValue(cbfid, Calculators.currencyPrice(value.getDouble(), message));
				}
			}
			catch (System.Exception)
			{
				// No rate for the currency yet: the value stays in its own currency.
			}
			return value;
		}
	}
}
