/*
 * Event carrying a symbol both as a SymbolData object and as a plain string, plus its source. The
 * constructor routes both values through the overridable setters. Nothing ties the two together,
 * so a later setter call can leave them describing different symbols.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.@event.orderimbalance
{
	[Serializable]
	public class OrderImbalancedChangedEvent : java.util.EventObject
	{
		public const string EVENT_STRING = "OrderImbalancedChangedEvent";

		protected internal com.telnenix.fa.data.SymbolData symbolData;

		protected internal string symbolString;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 157, 105, 103, 105})]
		public OrderImbalancedChangedEvent(object inSource, com.telnenix.fa.data.SymbolData symbolData, string symbolString) : base(inSource)
		{
			this.setSymbolData(symbolData);
			this.setSymbolString(symbolString);
		}

		public virtual string getSymbolString()
		{
			return this.symbolString;
		}

		public virtual com.telnenix.fa.data.SymbolData getSymbolData()
		{
			return this.symbolData;
		}

		public virtual void setSymbolData(com.telnenix.fa.data.SymbolData symbolData)
		{
			this.symbolData = symbolData;
		}

		public virtual void setSymbolString(string symbolString)
		{
			this.symbolString = symbolString;
		}
	}
}
