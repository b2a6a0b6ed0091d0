/*
 * Rejects symbols that begin with "#"; every other string passes.
 */
using System;

namespace com.telnenix.fa.data.oe.basket
{
	public class SymbolValidator : OEBADValidator
	{
		public SymbolValidator()
		{
		}
		public virtual bool isValid(string value)
		{
			int valid = 1;
			if(value.StartsWith("#", StringComparison.Ordinal))
			{
				valid = 0;
			}
			return valid != 0;
		}
	}
}
