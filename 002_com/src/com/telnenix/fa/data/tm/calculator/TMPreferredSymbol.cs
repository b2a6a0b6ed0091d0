/*
 * Shows an order's symbol in the user's preferred symbology. getDefaultSymbologyString reads the
 * code from the master user's portfolio, and getDefaultSymbologyFieldId maps that code to a
 * consolidated field id. calculateComponentValue runs that field's own calculator and turns its
 * result into a string. Composites with exactly one target, or exactly one order when there are no
 * targets, take the same path, and all others go to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using String = java.lang.String;


namespace com.telnenix.fa.data.tm.calculator
{
	public class TMPreferredSymbol : AbstractCalculator
	{
		[LineNumberTable(new byte[] { 159, 177, 102, 142, 99, 115, 8 })]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			CBFieldID defaultSymbologyFieldId = getDefaultSymbologyFieldId();
			
			CalculatorValue calculatorValue = defaultSymbologyFieldId.getFidCalculator().calculateComponentValue(defaultSymbologyFieldId, calculatorProvider);
			CalculatorValue result;
			// A null result from the delegated calculator becomes a NullCalculatorValue instead of
			// a string.
			if (calculatorValue != null)
			{
				StringCalculatorValue.InitStringStatics();
				result = new StringCalculatorValue(fid, calculatorValue.toString());
			}
			else
			{
				result = new NullCalculatorValue(fid);
			}
			return result;
		}
		
		[LineNumberTable(new byte[] { 159, 187, 166, 141, 107, 101, 141, 107, 101, 141, 107, 101, 141, 107, 101, 141, 107, 98, 141, 107, 98, 141, 107, 162, 139 })]
		public static CBFieldID getDefaultSymbologyFieldId()
		{
			string s = getDefaultSymbologyString();
			CBFieldID result;
			if (String.instancehelper_equals(s, (object)"P"))
			{
				result = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65443");
			}
			else if (String.instancehelper_equals(s, (object)"GLA"))
			{
				result = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65442");
			}
			else if (String.instancehelper_equals(s, (object)"I"))
			{
				result = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65445");
			}
			else if (String.instancehelper_equals(s, (object)"T"))
			{
				result = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65440");
			}
			else if (String.instancehelper_equals(s, (object)"R"))
			{
				result = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65444");
			}
			else if (String.instancehelper_equals(s, (object)"S"))
			{
				result = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65441");
			}
			else if (String.instancehelper_equals(s, (object)"BLT"))
			{
				result = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65455");
			}
			else
			{
				// Any unrecognized code resolves to the same field as "T", which is also the
				// fallback code from getDefaultSymbologyString.
				result = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65440");
			}
			return result;
		}
		
		[LineNumberTable(new byte[] { 36, 102, 131, 103, 131, 169 })]
		public static string getDefaultSymbologyString()
		{
			DataSource masterUser = UserData.getMasterUser();
			if (masterUser != null)
			{
				PortfolioData portfolio = masterUser.getPortfolio();
				if (portfolio != null)
				{
					return (string)portfolio.getDefaultSymbology();
				}
			}
			// Without a master user or a portfolio the code defaults to "T".
			return "T";
		}
		
		[LineNumberTable(new byte[] { 159, 165, 119, 137, 113, 139 })]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable calculatorProviders = !compositeProvider.hasTargets() ? compositeProvider.getOrders() : compositeProvider.getTargets();
			if (Iterables.size(calculatorProviders) == 1)
			{
				// A single provider is computed as a plain component value, so the composite shows
				// the same symbol as that order.
				return this.calculateComponentValue(fid, (CalculatorProvider)calculatorProviders.iterator().next());
			}
			return base.calculateCompositeValue(fid, compositeProvider);
		}
	}
}
