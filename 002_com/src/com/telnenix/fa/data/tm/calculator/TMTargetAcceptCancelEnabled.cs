/*
 * Computes boolean enablement flags for target actions. The field id picks the rule. Most ids use
 * whether the target may be modified. Three specific ids instead use readiness, readiness combined
 * with modify permission, or readiness to accept.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using AbstractCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using BooleanCalculatorValue = com.telnenix.fa.data.tm.calculator.value.BooleanCalculatorValue;
	using IKVM.Attributes;


public class TMTargetAcceptCancelEnabled : AbstractCalculator
{
	[LineNumberTable(new byte[] {159, 182, 133, 103, 138, 103})]
	internal static bool isModifyEnabled(CalculatorProvider a)
	{
		// A null provider, or any provider outside the target-value domain, cannot be modified.
		if (a == null)
		{
			return false;
		}

		var domain = a.getDomain();
		if (domain != AbstractCalculatorProvider.Domain.TargetValue)
		{
			return false;
		}

		var orderMessage = a.getOrderMessage();
		return isModifyAllowedByTargetCompliance(orderMessage);
	}

	/// <summary>
	/// A target is ready to accept when it is ready and not yet in the accepted state; null or
	/// non-target providers give false.
	/// </summary>
	[LineNumberTable(new byte[] {1, 133, 103, 138})]
	public static bool isReadyToAccept(CalculatorProvider calculatorProvider)
	{
		if (calculatorProvider == null)
		{
			return false;
		}

		var domain = calculatorProvider.getDomain();
		if (domain != AbstractCalculatorProvider.Domain.TargetValue)
		{
			return false;
		}

		if (TargetStatusCalculator.isTargetReady(calculatorProvider) && !TargetStatusCalculator.isTargetStateAccepted(calculatorProvider))
		{
			return true;
		}

		return false;
	}

	/// <summary>
	/// Modification is allowed unless the status string equals ACCEPTED, SUBMITTED or REJECTED in
	/// any letter case; a missing status allows it.
	/// </summary>
	[LineNumberTable(new byte[] {18, 98, 140, 131, 109, 109, 141, 194})]
	public static bool isModifyAllowedByTargetCompliance(OrderMessage message)
	{
		var num = 1;
		var @string = message.getString(36955);
		if (@string != null && (java.lang.String.instancehelper_equalsIgnoreCase(@string, "ACCEPTED") || java.lang.String.instancehelper_equalsIgnoreCase(@string, "SUBMITTED") || java.lang.String.instancehelper_equalsIgnoreCase(@string, "REJECTED")))
		{
			num = 0;
		}

		return num != 0;
	}

	[LineNumberTable(15)]
	public TMTargetAcceptCancelEnabled()
	{
	}

	[LineNumberTable(new byte[] {159, 162, 135, 103, 191, 6, 103, 130, 103, 130, 176})]
	public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
	{
		// Computed first for every id; the default case and the combined case both use it.
		var flag = isModifyEnabled(calculatorProvider);
		switch (fid.getID())
		{
			default:
				return new BooleanCalculatorValue(fid, flag);
			case 65056:
				flag = TargetStatusCalculator.isTargetReady(calculatorProvider);
				return new BooleanCalculatorValue(fid, flag);
			case 65127:
				// Both conditions must hold. Example: a ready target whose status is SUBMITTED
				// gives false.
				flag = TargetStatusCalculator.isTargetReady(calculatorProvider) && flag;
				return new BooleanCalculatorValue(fid, flag);
			case 65049:
				flag = isReadyToAccept(calculatorProvider);
				return new BooleanCalculatorValue(fid, flag);
		}
	}
}
}
