/*
 * Produces a company-name string for an order row, and falls back to an empty string value when no
 * name can be found. calculateComponentValue takes field 11 of the order message directly when it
 * is present. Otherwise it resolves an account from the shared account collection by field 60,
 * then field 145, then field 24, and asks OEUtil for that account's company.
 * calculateCompositeValue reuses the component logic when a composite holds exactly one order or
 * target, and defers to the base class otherwise.
 */
using com.telnenix.util;
using com.google.common.collect; using com.telnenix.fa.data.oe; using com.telnenix.fa.data.tm.calculator; using com.telnenix.fa.data.tm.calculator.provider; using com.telnenix.fa.data.tm.calculator.util; using com.telnenix.fa.data.tm.calculator.value; using com.telnenix.fa.data.tm.composite; using com.telnenix.fa.data.tm.@field; using com.telnenix.fa.data.tm.symbol;
namespace com.telnenix.fa.data.tm.calculator
{
	using OEMessageAccount = com.telnenix.fa.data.oe.OEMessageAccount;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OEUtil = com.telnenix.util.OEUtil;
	
	
	
	public class CBEntryCompanyNameCalculator:AbstractCalculator
	{
		private static CalculatorValue DEFAULT_VALUE = null;
		
		public CBEntryCompanyNameCalculator():base()
		{
		}
		
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// The empty default is built lazily once and shared by all later calls, so it keeps
			// the fid passed on the first call.
			if (DEFAULT_VALUE == null)
			{
				DEFAULT_VALUE = new StringCalculatorValue(fid, "");
			}
			CalculatorValue result = DEFAULT_VALUE;
			OEFieldString orderAccountName = (OEFieldString) calculatorProvider.getOrderMessage().findField(11);
			if (orderAccountName != null)
			{
				StringCalculatorValue.InitStringStatics();
				result = new StringCalculatorValue(fid, orderAccountName.getDisplayString());
			}
			else
			{
				// Reached only when field 11 is absent; with no account collection the empty
				// default is returned.
				OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
				if (accountCollection != null)
				{
					OEMessageAccount account = null;
					OEFieldLong orderNestedID = (OEFieldLong) calculatorProvider.getOrderMessage().findField(60);
					// The lookups are tried in order and stop at the first field present: if field
					// 60 exists but matches no account, fields 145 and 24 are not consulted.
					if (orderNestedID != null)
					{
						account = accountCollection.getAccount(orderNestedID.getInteger());
					}
					else
					{
						orderAccountName = (OEFieldString) calculatorProvider.getOrderMessage().findField(145);
						if (orderAccountName != null)
						{
							account = accountCollection.getAccountByDisplayName(orderAccountName.ToString());
						}
						else
						{
							orderAccountName = (OEFieldString) calculatorProvider.getOrderMessage().findField(24);
							if (orderAccountName != null)
							{
								account = accountCollection.getAccountByDisplayName(orderAccountName.ToString());
							}
						}
					}
					
					if (account != null)
					{
						CustomerFieldCompanyID companyID = OEUtil.getCompanyName(account);
						// An account without a company entry leaves the result at the empty
						// default.
						if (companyID != null)
						{
							StringCalculatorValue.InitStringStatics();
							result = new StringCalculatorValue(fid, companyID.getCompanyName());
						}
					}
				}
			}
			return result;
		}
		
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			java.lang.Iterable targetOrders = compositeProvider.getOrders();
			// Orders are preferred; targets are used only when the composite has no orders.
			if (Iterables.isEmpty(targetOrders))
			{
				targetOrders = compositeProvider.getTargets();
			}
			
			CalculatorValue result;
			// With zero or several entries, the base class decides the composite value.
			if (Iterables.size(targetOrders) == 1)
			{
				CalculatorProvider targetOrder = (CalculatorProvider) targetOrders.iterator().next();
				result = calculateComponentValue(fid, targetOrder);
			}
			else
			{
				result = base.calculateCompositeValue(fid, compositeProvider);
			}
			return result;
		}
	}
}
