/*
 * Plain mutable holder describing one symbol: a ticker string plus integer exchange, type,
 * country, price base and source values, each with a getter and a setter. Unlike the message
 * beans, it implements no framework or serialization interface and reports no message id.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using global::java.lang;

namespace com.telnenix.beans.customFieldsData
{
	public class CustomFieldsSymbolType : global::java.lang.Object
	{
		/// <summary>
		/// This is null until setTicker is called, and the int fields start at 0.
		/// </summary>
		private string ticker;

		private int exchange;

		private int type;

		private int country;

		private int priceBase;

		private int source;

		[LineNumberTable(new byte[]
		{
			159,
			154,
			168
		})]
		public CustomFieldsSymbolType()
		{
		}

		public virtual string getTicker()
		{
			return this.ticker;
		}

		public virtual void setTicker(string ticker)
		{
			this.ticker = ticker;
		}

		public virtual int getExchange()
		{
			return this.exchange;
		}

		public virtual void setExchange(int exchange)
		{
			this.exchange = exchange;
		}

		public virtual int getType()
		{
			return this.type;
		}

		public virtual void setType(int type)
		{
			this.type = type;
		}

		public virtual int getCountry()
		{
			return this.country;
		}

		public virtual void setCountry(int country)
		{
			this.country = country;
		}

		public virtual int getPriceBase()
		{
			return this.priceBase;
		}

		public virtual void setPriceBase(int priceBase)
		{
			this.priceBase = priceBase;
		}

		public virtual int getSource()
		{
			return this.source;
		}

		public virtual void setSource(int source)
		{
			this.source = source;
		}
	}
}
