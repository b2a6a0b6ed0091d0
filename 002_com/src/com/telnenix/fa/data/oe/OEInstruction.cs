/*
 * Pairs an instruction string with a duplicate-free list of exchange codes and renders both as
 * text. Codes are added singly, or from an array through addExchangeCode, and ToString appends an
 * OTC/Listed summary built from that list. The static helpers map an integer or an exchange name
 * to an entry of ExchangeCode.allExchanges.
 */
namespace com.telnenix.fa.data.oe{
	#region Using Directives

	using System;
	using System.Collections;

	using com.telnenix.util;
	#endregion
	
	public class OEInstruction
	{
		private System.String instruction;
		/// <summary>
		/// * Collection of ExchangeCode
		/// </summary>
		private java.util.List exchangeCodes;
		public virtual void  setInstruction(System.String instruction)
		{
			this.instruction = instruction;
		}
		public virtual void  addExchangeCode(com.telnenix.util.ExchangeCode code)
		{
			// Uses the list's contains check, so adding an equal code twice keeps one entry.
			if (!exchangeCodes.contains(code))
			{
				exchangeCodes.add(code);
			}
		}
		
		/// <summary>
		/// * @param code com.telnenix.util.ExchangeCode.*
		/// </summary>
		public static com.telnenix.util.ExchangeCode findExchangeCode(int code)
		{
			com.telnenix.util.ExchangeCode exchangeCode = null;
			// Scans every index without stopping, so if several indices map to the code the last
			// one wins; no match returns null.
			for (int i = 0; i < com.telnenix.util.ExchangeCode.allExchanges.Length; i++)
			{
				if (com.telnenix.util.ExchangeCode.indexToExchange(i) == code)
				{
					exchangeCode = com.telnenix.util.ExchangeCode.allExchanges[i];
				}
			}
			return (exchangeCode);
		}
		
		/// <returns> Collection<com.telnenix.util.ExchangeCode>
		/// </returns>
		public virtual java.util.List getExchangeCodes()
		{
			return this.exchangeCodes;
		}
		public virtual System.String getInstruction()
		{
			return this.instruction;
		}
		
		private System.String getExchangeCodesAsString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			java.util.List exchCodes = getExchangeCodes();
			for (int i = 0; i < exchCodes.size(); i++)
			{
				if (sb.Length > 0)
				{
					sb.Append(",");
				}
				object objEC = exchCodes.get(i);
				if (objEC is com.telnenix.util.ExchangeCode)
				{
					// Code 15 prints OTC and any other code prints Listed, so codes [15, 13] give
					// OTC,Listed.
					if (((com.telnenix.util.ExchangeCode) objEC).getExchangeCodeInt() == 15)
					{
						// OTC
						sb.Append("OTC");
					}
					else
					{
						sb.Append("Listed");
					}
				}
			}
			if (sb.Length > 0)
			{
				// Wraps a non-empty summary in parentheses with a leading space, e.g. "
				// (OTC,Listed)"; an empty list adds nothing.
				sb.Insert(0, " (");
				sb.Append(")");
			}
			return (sb.ToString());
		}
		
		/// <param name="instruction">
		/// </param>
		public OEInstruction(System.String instruction)
		{
			// The list is created before setInstruction, so addExchangeCode never sees it null.
			exchangeCodes = new java.util.ArrayList();
			setInstruction(instruction);
		}
		
		/// <param name="inExchange">
		/// 
		/// @return
		/// </param>
		public virtual bool containsExchange(int inExchange)
		{
			int valid = 0;
			// Stops at the first code whose integer equals inExchange.
			for (int i = 0; i < exchangeCodes.size() && valid == 0; i++)
			{
				com.telnenix.util.ExchangeCode ec = (com.telnenix.util.ExchangeCode) exchangeCodes.get(i);
				int ici = ec.getExchangeCodeInt();
				if (inExchange == ici)
				{
					valid = 1;
				}
			}
			return (valid != 0);
		}
		
		/// <summary> user can enter more than one exchange code (NE:ARCA) for display
		/// 
		/// 
		/// </summary>
		/// <param name="exchangeCodes">
		/// 
		/// </param>
		public virtual void  setExchangeCode(com.telnenix.util.ExchangeCode[] exchangeCodes)
		{
			for (int i = 0; i < exchangeCodes.Length; i++)
			{
				addExchangeCode(exchangeCodes[i]);
			}
		}
		
		/// <param name="exchange">
		/// 
		/// @return
		/// 
		/// </param>
		public static com.telnenix.util.ExchangeCode findOEExchange(System.String exchange)
		{
			// Any name other than otc, compared case-insensitively, resolves code 13; otc resolves
			// code 15.
			int nyseSeven = 13;
			if (exchange.Equals("otc", StringComparison.OrdinalIgnoreCase))
			{
				nyseSeven = 15;
			}
			return (findExchangeCode(nyseSeven));
		}
		
		public  override System.String ToString()
		{
            System.Text.StringBuilder s = new System.Text.StringBuilder(getInstruction());
            s.Append(getExchangeCodesAsString());
			return (s.ToString());
		}
	}
}
