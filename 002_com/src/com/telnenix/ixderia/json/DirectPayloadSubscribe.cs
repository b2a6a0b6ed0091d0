/*
 * Adds subscription settings and the latest quote values to the symbol fields inherited from
 * DirectSymbolPayload. Every constructor forwards its symbol arguments to the matching base
 * constructor and sets subscribe to true and interval to 500. setInterval raises any value below
 * 250 to 250, while the quote fields are plain strings with no checks.
 */
using System;
using System.Linq;
using ikvm.@internal;
using IKVM.Attributes;
#pragma warning disable 1591

namespace com.telnenix.ixderia.json
{
	public class DirectPayloadSubscribe : DirectSymbolPayload
	{
		[LineNumberTable(new byte[] { 159, 154, 232, 57, 103, 235, 73 })]
		public DirectPayloadSubscribe()
		{
			this.subscribe = true;
			this.interval = 500;
		}

		[LineNumberTable(new byte[] { 159, 161, 234, 50, 103, 235, 78 })]
		public DirectPayloadSubscribe(string symbol, string exchange) : base(symbol, exchange)
		{
			this.subscribe = true;
			this.interval = 500;
		}

		[LineNumberTable(new byte[]
		{
			159, 166, 237, 45, 103, 235,
			83
		})]
		public DirectPayloadSubscribe(string symbolType, string instSource, string symbol, string exchange) : base(symbolType, instSource, symbol, exchange)
		{
			this.subscribe = true;
			this.interval = 500;
		}

		[LineNumberTable(new byte[]
		{
			159, 181, 249, 30, 103, 235,
			98
		})]
		public DirectPayloadSubscribe(string symbolType, string instSource, string symbol, string exchange, string callPut, string expMonth, string strikePrice, string optionExchange, string optionType, string optionExerciseType) : base(symbolType, instSource, symbol, exchange, callPut, expMonth, strikePrice, optionExchange, optionType, optionExerciseType)
		{
			this.subscribe = true;
			this.interval = 500;
		}

		public virtual bool isSubscribe()
		{
			return this.subscribe;
		}

		public virtual void setSubscribe(bool subscribe)
		{
			int b = subscribe ? 1 : 0;
			this.subscribe = (b != 0);
		}

		public virtual int getInterval()
		{
			return this.interval;
		}

		[LineNumberTable(new byte[]
		{
			9, 113
		})]
		public virtual void setInterval(int interval)
		{
			// Math.Max keeps the interval at 250 or more: 100 becomes 250, 0 or a negative value
			// becomes 250, and 800 stays 800. The constructors set 500 directly without going
			// through this clamp.
			this.interval = Math.Max(interval, 250);
		}

		public virtual string getLast()
		{
			return this.last;
		}

		public virtual void setLast(string last)
		{
			this.last = last;
		}

		public virtual string getBid()
		{
			return this.bid;
		}

		public virtual void setBid(string bid)
		{
			this.bid = bid;
		}

		public virtual string getAsk()
		{
			return this.ask;
		}

		public virtual void setAsk(string ask)
		{
			this.ask = ask;
		}

		public virtual string getVolume()
		{
			return this.volume;
		}

		public virtual void setVolume(string volume)
		{
			this.volume = volume;
		}

		private bool subscribe;

		private int interval;

		/// <summary>
		/// Last, bid, ask and volume are held as strings and are not parsed or range-checked here.
		/// </summary>
		private string last;

		private string bid;

		private string ask;

		private string volume;
	}
}
