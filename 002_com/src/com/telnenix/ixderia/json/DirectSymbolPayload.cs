/*
 * Holds the fields that name an instrument as strings, each with a getter and setter: the symbol
 * and exchange, plus an optional symbol type, source and option details. Its constructors fill
 * two, four or ten of these fields. Any field a constructor does not take stays null until its
 * setter is called. DirectPayloadSubscribe builds on this class, and toString reports just the
 * symbol and exchange.
 */
using System;
using System.Text;
using ikvm.@internal;
using IKVM.Attributes;
#pragma warning disable 1591

namespace com.telnenix.ixderia.json
{
	public class DirectSymbolPayload : java.lang.Object
	{
		public virtual void setSymbolType(string symbolType)
		{
			this.symbolType = symbolType;
		}

		public virtual void setInstSource(string instSource)
		{
			this.instSource = instSource;
		}

		[LineNumberTable(new byte[]
		{
			159, 186, 168
		})]
		public DirectSymbolPayload()
		{
		}

		/// <summary>
		/// Leaves symbolType, instSource and every option field null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 191, 136, 103, 103
		})]
		public DirectSymbolPayload(string symbol, string exchange)
		{
			this.symbol = symbol;
			this.exchange = exchange;
		}

		[LineNumberTable(new byte[]
		{
			5, 136, 103, 103, 103, 104
		})]
		public DirectSymbolPayload(string symbolType, string instSource, string symbol, string exchange)
		{
			this.symbolType = symbolType;
			this.instSource = instSource;
			this.symbol = symbol;
			this.exchange = exchange;
		}

		[LineNumberTable(new byte[]
		{
			13, 232, 76, 103, 103, 103, 104, 104, 104, 104,
			104, 104, 104
		})]
		public DirectSymbolPayload(string symbolType, string instSource, string symbol, string exchange, string callPut, string expMonth, string strikePrice, string optionExchange, string optionType, string optionExerciseType)
		{
			// Unlike the four-argument constructor, this one sets symbolType and instSource
			// through their virtual setters. A subclass that overrides either setter therefore
			// runs its override here, before its own constructor body has run.
			this.setSymbolType(symbolType);
			this.setInstSource(instSource);
			this.symbol = symbol;
			this.exchange = exchange;
			this.callPut = callPut;
			this.expMonth = expMonth;
			this.strikePrice = strikePrice;
			this.optionExchange = optionExchange;
			this.optionType = optionType;
			this.optionExerciseType = optionExerciseType;
		}

		public virtual string getInstSource()
		{
			return this.instSource;
		}

		public virtual string getSymbolType()
		{
			return this.symbolType;
		}

		public virtual string getSymbol()
		{
			return this.symbol;
		}

		public virtual void setSymbol(string symbol)
		{
			this.symbol = symbol;
		}

		public virtual string getExchange()
		{
			return this.exchange;
		}

		public virtual void setExchange(string exchange)
		{
			this.exchange = exchange;
		}

		[LineNumberTable(130)]
		public override string toString()
		{
			// Only symbol and exchange appear. For symbol ABC on exchange X the text is
			// symbol=ABC, exchange=X, and the Java StringBuilder writes a null field as null.
			return new java.lang.StringBuilder().append("symbol=").append(this.symbol).append(", exchange=").append(this.exchange).toString();
		}

		public virtual string getCallPut()
		{
			return this.callPut;
		}

		public virtual void setCallPut(string callPut)
		{
			this.callPut = callPut;
		}

		public virtual string getExpMonth()
		{
			return this.expMonth;
		}

		public virtual void setExpMonth(string expMonth)
		{
			this.expMonth = expMonth;
		}

		public virtual string getStrikePrice()
		{
			return this.strikePrice;
		}

		public virtual void setStrikePrice(string strikePrice)
		{
			this.strikePrice = strikePrice;
		}

		public virtual string getOptionExchange()
		{
			return this.optionExchange;
		}

		public virtual void setOptionExchange(string optionExchange)
		{
			this.optionExchange = optionExchange;
		}

		public virtual string getOptionType()
		{
			return this.optionType;
		}

		public virtual void setOptionType(string optionType)
		{
			this.optionType = optionType;
		}

		public virtual string getOptionExerciseType()
		{
			return this.optionExerciseType;
		}

		public virtual void setOptionExerciseType(string optionExerciseType)
		{
			this.optionExerciseType = optionExerciseType;
		}

		/// <summary>
		/// Among the constructors, only the four- and ten-argument ones set symbolType and
		/// instSource.
		/// </summary>
		private string symbolType;

		private string instSource;

		private string symbol;

		private string exchange;

		/// <summary>
		/// The six option fields, from callPut to optionExerciseType, are filled by the
		/// ten-argument constructor or by their setters, and stay null otherwise.
		/// </summary>
		private string callPut;

		private string expMonth;

		private string strikePrice;

		private string optionExchange;

		private string optionType;

		private string optionExerciseType;
	}
}
