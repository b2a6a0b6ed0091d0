/*
 * Event carrying one SymbolData from its source to listeners. The field is named symbolData, but
 * it is exposed through setQuote and getQuote.
 */
using System;
using ikvm.runtime;

using com.telnenix.fa.data;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class PortfolioChangedEvent : java.util.EventObject
	{
		protected internal SymbolData symbolData;
		
		public PortfolioChangedEvent(System.Object inSource, SymbolData inQuote):base(inSource)
		{
			symbolData = inQuote;
		}
		
		public virtual void  setQuote(SymbolData inQuote)
		{
			symbolData = inQuote;
		}
		
		public virtual SymbolData getQuote()
		{
			return symbolData;
		}
	}
}
