/*
 * Shows hedge symbols with their quantities for targets. A target-domain component returns the
 * symbol string from its order message. A composite joins every target that has a non-empty symbol
 * into one "symbol: quantity; " string. Non-target components and composites without targets share
 * one empty string value cached in the instance.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using Iterables = com.google.common.collect.Iterables;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using StringCalculatorValue = com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using Iterable = java.lang.Iterable;
	using StringBuilder = java.lang.StringBuilder;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;


public class TMHedgeSymbol : AbstractCalculator
{
	internal const string SEMICOLON_SPACE_DELIM = "; ";

	internal const string COLON_SPACE_DELIM = ": ";

	/// <summary>
	/// Created lazily by emptyValue and reset to null in the constructor, so each calculator
	/// instance reuses one empty value for all its empty results.
	/// </summary>
	private StringCalculatorValue emptyStringValue;

	[MethodImpl(MethodImplOptions.NoInlining)]
	
	[LineNumberTable(new byte[] {28, 136, 140})]
	private StringCalculatorValue emptyValue(CBFieldID a)
	{
		if (emptyStringValue == null)
		{
			emptyStringValue = new StringCalculatorValue(a);
		}

		return emptyStringValue;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	
	[LineNumberTable(new byte[] {17, 103, 108, 131, 130})]
	public static string hedgeSymbol(CalculatorProvider calculatorProvider)
	{
		var orderMessage = calculatorProvider.getOrderMessage();
		var @string = orderMessage.getString(709);
		return @string ?? "";
	}

	/// <summary>
	/// Example: targets with symbols ABC (quantity 100), none, and XYZ (quantity 25) give "ABC:
	/// 100; XYZ: 25; ". The trailing delimiter is kept, and when no target has a symbol the result
	/// is an empty string.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)Ljava/lang/String;")]
	[LineNumberTable(new byte[] {159, 191, 102, 152, 103, 136, 109, 104, 108, 110, 236, 55, 235, 76})]
	
	public static string calculateHedgeSymbol(Iterable calculatorProviders)
	{
		var stringBuilder = new StringBuilder();
		var iterator = calculatorProviders.iterator();
		while (iterator.hasNext())
		{
			var calculatorProvider = (CalculatorProvider)iterator.next();
			var flag = hedgeSymbol(calculatorProvider);
			// Targets without a hedge symbol are skipped entirely, and their quantity is not
			// looked up.
			if (!java.lang.String.instancehelper_isEmpty(flag))
			{
				var num = TMHedgeQuantity.hedgeQuantity(calculatorProvider);
				stringBuilder.append(flag);
				stringBuilder.append(COLON_SPACE_DELIM);
				// The quantity is written in its longValue form.
				stringBuilder.append(java.lang.String.valueOf(num.longValue()));
				stringBuilder.append(SEMICOLON_SPACE_DELIM);
			}
		}

		return stringBuilder.toString();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	
	[LineNumberTable(new byte[] {159, 167, 232, 69, 231, 59})]
	public TMHedgeSymbol()
	{
		emptyStringValue = null;
	}

	[LineNumberTable(new byte[] {159, 176, 119})]
	public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
	{
		// Only target-domain components have a hedge symbol; all others get the shared empty
		// value.
		if (calculatorProvider.getDomain() != com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue)
		{
			return emptyValue(fid);
		}

		StringCalculatorValue.InitStringStatics();
		return new StringCalculatorValue(fid, hedgeSymbol(calculatorProvider));
	}

	[LineNumberTable(new byte[] {159, 183, 103, 146})]
	public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
	{
		var targets = compositeProvider.getTargets();
		// No targets means nothing to join, so the cached empty value is returned.
		if (Iterables.isEmpty(targets))
		{
			return emptyValue(fid);
		}

		StringCalculatorValue.InitStringStatics();
		return new StringCalculatorValue(fid, TMHedgeSymbol.calculateHedgeSymbol(targets));
	}
}
}
