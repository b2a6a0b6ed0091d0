using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// What one per-symbol customer field request asked for: the symbol, the server's field number
	/// (the field ID less 30000) and the company. It travels as the pending request's caller data, so
	/// the request can be sent again in the old format when the server asks for that.
	/// </summary>
	public class CustomerFieldRequest : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private SymbolData symbolData;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int fieldIDInt;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string companyName;

		public CustomerFieldRequest(SymbolData symbolData, int fieldIDInt, string companyName)
		{
			this.symbolData = symbolData;
			this.fieldIDInt = fieldIDInt;
			this.companyName = companyName;
		}

		public virtual SymbolData getSymbolData()
		{
			return symbolData;
		}

		public virtual int getFieldIDInt()
		{
			return fieldIDInt;
		}

		public virtual string getCompanyName()
		{
			return companyName;
		}
	}
}
