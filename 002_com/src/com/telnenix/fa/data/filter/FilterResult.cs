/*
 * Serializable holder for one filter hit: a symbol string, an exchange number and a rank. The
 * constructor fills them through the setters, and the getters read them back.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.filter
{
	[System.Serializable]
	public class FilterResult : java.lang.Object, java.io.Serializable.__Interface
	{
		protected internal string symbolString;

		protected internal int exchange;

		protected internal int rank;

		public virtual int getRank()
		{
			return rank;
		}

		[LineNumberTable(new byte[] 
			{ 159, 156, 136, 103, 103, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterResult(string symbolString, int exchange, int rank)
		{
			// The constructor goes through the virtual setters, so a subclass that overrides them
			// sees these calls.
			setSymbolString(symbolString);
			setExchange(exchange);
			setRank(rank);
		}

		public virtual void  setSymbolString(string symbolString)
		{
			this.symbolString = symbolString;
		}

		public virtual void  setExchange(int exchange)
		{
			this.exchange = exchange;
		}

		public virtual void  setRank(int rank)
		{
			this.rank = rank;
		}

		public virtual string getSymbolString()
		{
			return symbolString;
		}

		public virtual int getExchange()
		{
			return exchange;
		}

		[LineNumberTable(new byte[] 
			{ 3, 127, 17 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The exchange is left out, so a result for "ABC" at rank 3 prints as "symbol:ABC
			// rank:3".
			string text = new global::java.lang.StringBuilder().append("symbol:").append(symbolString).append(" rank:").append(rank)
				.toString();
			return text;
		}
	}
}
