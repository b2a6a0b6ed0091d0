/*
 * Reports a leaves count for targets. A target-domain component reads an integer from a long order
 * field, and a composite sums its targets' component values. Every other case falls back to a
 * shared zero value, which is created on first use and kept in a static field.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using IntegerCalculatorValue = com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using AbstractCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;
	using Object = java.lang.Object;
	using Integer = java.lang.Integer;


[Implements(new[] {"com.telnenix.fa.data.tm.calculator.Calculator"})]
public class TMCalculatedLeaves : Object, Calculator
{
	internal static CalculatorValue ZERO_VALUE = null;

	// Returns 0 unless the provider is in the target-value domain and its order message holds the
	// long field. In that case the result is the field's integer form.
	[LineNumberTable(new byte[] {159, 183, 98, 141, 103, 108, 131, 167})]
	public static int calculatedLeaves(CalculatorProvider calculatorProvider)
	{
		var result = 0;
		var domain = calculatorProvider.getDomain();
		var flag = domain == AbstractCalculatorProvider.Domain.TargetValue;
		if (flag)
		{
			var orderMessage = calculatorProvider.getOrderMessage();
			var @long = orderMessage.getLong(36872);
			if (@long != null)
			{
				result = @long.getInteger();
			}
		}

		return result;
	}

	// Creates the zero integer value on the first call, then returns that same cached instance on
	// every later call.
	[MethodImpl(MethodImplOptions.NoInlining)]
	
	[LineNumberTable(new byte[] {6, 135, 139})]
	internal static CalculatorValue zeroValue(CBFieldID a)
	{
		if (ZERO_VALUE == null)
		{
			ZERO_VALUE = CalculatorValue.zeroIntegerValue(a);
		}

		return ZERO_VALUE;
	}

	[LineNumberTable(14)]
	public TMCalculatedLeaves()
	{
	}

	[LineNumberTable(new byte[] {159, 163, 141, 103, 148})]
	public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
	{
		var domain = calculatorProvider.getDomain();
		var flag = domain == AbstractCalculatorProvider.Domain.TargetValue;
		// Non-target components skip the field lookup and get the cached zero.
		if (flag)
		{
			var num = calculatedLeaves(calculatorProvider);
			IntegerCalculatorValue.InitializeStatics14();
			var result = new IntegerCalculatorValue(fid, Integer.valueOf(num));
			return result;
		}

		return zeroValue(fid);
	}

	[LineNumberTable(new byte[] {159, 174, 136, 143})]
	public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
	{
		// A composite without targets gets the cached zero; otherwise the shared helper sums the
		// targets' values.
		var flag = compositeProvider.hasTargets();
		if (flag)
		{
			return CalculatorValues.sumValue(fid, compositeProvider.getTargets());
		}

		return zeroValue(fid);
	}
}
}
