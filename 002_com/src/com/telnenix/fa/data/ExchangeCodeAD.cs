/*
 * Exchange-name attribute that takes its value from the parent symbol's TSymInfo. It maps the
 * exchange integer to a name through ExchangeCode.findExchangeCode and stores the name in the
 * inherited value field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class ExchangeCodeAD : StringAD
	{
		[LineNumberTable(15)]
		public ExchangeCodeAD():base()
		{
		}
		
		[LineNumberTable(new byte[]{159, 163, 103, 131, 103, 131, 108, 131, 236, 69})]
		public override System.Object getValue()
		{
			SymbolData symData = getParent();
			if (symData != null)
			{
				com.telnenix.common.data.TSymInfo symList = symData.getTSymInfo();
				if (symList != null)
				{
					com.telnenix.util.ExchangeCode exchangeInfo = com.telnenix.util.ExchangeCode.findExchangeCode(symList.getExchangeInt());
					if (exchangeInfo != null)
					{
						// The name is written into the inherited field; if any step yields null,
						// the previously stored value is returned unchanged.
						value = exchangeInfo.getExchangeName();
					}
				}
			}
			return value;
		}
		
		[LineNumberTable(new byte[]{159, 183, 98, 103, 131, 103, 131, 162})]
		public override bool getHasValueReturned()
		{
			// Starts false; having TSymInfo alone counts as a returned value, even if no exchange
			// name is found for its number.
			bool hasValue = new System.Boolean();
			SymbolData symData = getParent();
			if (symData != null)
			{
				com.telnenix.common.data.TSymInfo symList = symData.getTSymInfo();
				if (symList != null)
				{
					hasValue = true;
				}
			}
			return hasValue;
		}
	}
}
