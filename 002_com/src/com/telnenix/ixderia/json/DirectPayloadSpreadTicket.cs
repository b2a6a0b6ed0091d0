/*
 * Extends DirectPayloadTicket with a multiplier, a limit price string and an ordered list of
 * DirectPayloadSpreadLeg objects. Each constructor passes a type string to the base constructor:
 * "spreadPriceResponse" for the one taking a limit price and "spreads" for the rest. Each
 * constructor also starts a fresh empty leg list, which setLegSymbols, addSpreadLeg and the array
 * constructor then fill. When DirectPayload.setTicketPayload receives one of these, it stores it
 * in its spread slot.
 */
using System.Collections.Generic;
using ikvm.@internal;
using IKVM.Attributes;
#pragma warning disable 1591

namespace com.telnenix.ixderia.json
{
	public class DirectPayloadSpreadTicket : DirectPayloadTicket
	{
		[LineNumberTable(new byte[]
		{
			0, 109, 103, 107
		})]
		public DirectPayloadSpreadTicket() : base("spreads")
		{
			// Without an argument the multiplier defaults to 1, whereas the other constructors
			// take it from the caller.
			this.multiplier = 1;
			this.legSymbols = new java.util.ArrayList();
		}

		[LineNumberTable(new byte[]
		{
			7, 109, 103, 103, 107
		})]
		public DirectPayloadSpreadTicket(int multiplier, string spreadLMTPrice) : base("spreadPriceResponse")
		{
			this.multiplier = multiplier;
			this.spreadLMTPrice = spreadLMTPrice;
			this.legSymbols = new java.util.ArrayList();
		}

		[LineNumberTable(new byte[]
		{
			15, 109, 103, 107
		})]
		public DirectPayloadSpreadTicket(int multiplier) : base("spreads")
		{
			this.multiplier = multiplier;
			this.legSymbols = new java.util.ArrayList();
		}

		[LineNumberTable(new byte[]
		{
			22, 111, 103, 107
		})]
		public DirectPayloadSpreadTicket(string symbol, string exchange, int multiplier) : base("spreads", symbol, exchange)
		{
			this.multiplier = multiplier;
			this.legSymbols = new java.util.ArrayList();
		}

		[LineNumberTable(new byte[]
		{
			29, 114, 104, 107
		})]
		public DirectPayloadSpreadTicket(string symbolType, string instSource, string symbol, string exchange, int multiplier) : base("spreads", symbolType, instSource, symbol, exchange)
		{
			this.multiplier = multiplier;
			this.legSymbols = new java.util.ArrayList();
		}

		[LineNumberTable(new byte[]
		{
			36, 114, 104, 107, 143, 14, 200
		})]
		public DirectPayloadSpreadTicket(string symbolType, string instSource, string symbol, string exchange, int multiplier, DirectPayloadSpreadLeg[] legSymbols) : base("spreads", symbolType, instSource, symbol, exchange)
		{
			this.multiplier = multiplier;
			this.legSymbols = new java.util.ArrayList();
			// Copies the array's elements into the new list in order, keeping duplicates and null
			// elements. A null array throws NullReferenceException at array.Length.
			DirectPayloadSpreadLeg[] array = legSymbols;
			int num = array.Length;
			int i = 0;
			while (i < num)
			{
				DirectPayloadSpreadLeg leg = array[i];
				this.legSymbols.add(leg);
				i++;
			}
		}

		[LineNumberTable(new byte[]
		{
			58, 126, 104, 107
		})]
		public DirectPayloadSpreadTicket(string symbolType, string instSource, string symbol, string exchange, string callPut, string expMonth, string strikePrice, string optionExchange, string optionType, string optionExerciseType, int multiplier) : base("spreads", symbolType, instSource, symbol, exchange, callPut, expMonth, strikePrice, optionExchange, optionType, optionExerciseType)
		{
			this.multiplier = multiplier;
			this.legSymbols = new java.util.ArrayList();
		}

		public virtual int getMultiplier()
		{
			return this.multiplier;
		}

		public virtual void setMultiplier(int multiplier)
		{
			this.multiplier = multiplier;
		}

		/// <summary>
		/// Returns the ticket's own list rather than a copy, so adding to or removing from it
		/// changes this ticket's legs.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/ixderia/json/DirectPayloadSpreadLeg;>;")]
		public virtual java.util.List getLegSymbols()
		{
			return this.legSymbols;
		}

		[LineNumberTable(new byte[]
		{
			81, 107, 141, 13, 200
		})]
		public virtual void setLegSymbols(DirectPayloadSpreadLeg[] legSymbols)
		{
			// Clearing first makes this a replace, so a call with an empty array leaves no legs.
			// The old legs are gone before the new ones are added, so a null array throws only
			// after the list is already empty.
			this.legSymbols.clear();
			DirectPayloadSpreadLeg[] array = legSymbols;
			int num = array.Length;
			int i = 0;
			while (i < num)
			{
				DirectPayloadSpreadLeg symbol = array[i];
				this.legSymbols.add(symbol);
				i++;
			}
		}

		[LineNumberTable(new byte[]
		{
			90, 109
		})]
		public virtual void addSpreadLeg(DirectPayloadSpreadLeg leg)
		{
			// Appends to the end without any check, so the same leg can appear more than once.
			this.legSymbols.add(leg);
		}

		public virtual string getSpreadLMTPrice()
		{
			return this.spreadLMTPrice;
		}

		public virtual void setSpreadLMTPrice(string spreadLMTPrice)
		{
			this.spreadLMTPrice = spreadLMTPrice;
		}

		private const string SPREADS_TYPE = "spreads";

		private const string SPREADS_LIMIT_TYPE = "spreadPriceResponse";

		private int multiplier;

		[Signature("Ljava/util/List<Lcom/telnenix/ixderia/json/DirectPayloadSpreadLeg;>;")]
		private java.util.List legSymbols;

		private string spreadLMTPrice;
	}
}
