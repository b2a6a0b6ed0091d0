/*
 * Turns the text status in order-message field 36955 into a display word. Five known codes are
 * matched ignoring case and each maps to a fixed label; a missing field or any other code gives an
 * empty string.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using System;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;

	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using StringCalculatorValue = com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue;
	public class CBEntryTargetApprovalStatusCalculator : AbstractCalculator
	{
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			string val = "";

			string message = calculatorProvider.getOrderMessage().getString(36955);
			if (message == null)
			{
				return new StringCalculatorValue(fid, val);
			}
			else
			{
				// For example, "rejected" gives "Rejected" and "COMP_DWN" gives "Unavailable"; an
				// unlisted code such as "PENDING" leaves val empty.
				if (message.Equals("ACCEPTED", StringComparison.OrdinalIgnoreCase))
				{
					val = "Accepted";
				}
				else if (message.Equals("ACTIVE", StringComparison.OrdinalIgnoreCase))
				{
					val = "Active";
				}
				else if (message.Equals("REJECTED", StringComparison.OrdinalIgnoreCase))
				{
					val = "Rejected";
				}
				else if (message.Equals("SUBMITTED", StringComparison.OrdinalIgnoreCase))
				{
					val = "Submitted";
				}
				else if (message.Equals("COMP_DWN", StringComparison.OrdinalIgnoreCase))
				{
					val = "Unavailable";
				}
			}
			return new StringCalculatorValue(fid, val);
		}
	}

}
