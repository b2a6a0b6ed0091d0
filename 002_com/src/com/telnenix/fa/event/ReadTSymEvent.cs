/*
 * Event carrying one SymbolData to listeners. The constructor goes through the virtual
 * setSymbolData, so a subclass override sees the value during construction.
 */
using System;
using ikvm.runtime;

using com.telnenix.fa.data;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class ReadTSymEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "ReadTSym";
		
		protected internal SymbolData symbolData;

		public virtual SymbolData getSymbolData()
		{
			return symbolData;
		}
		
		public ReadTSymEvent(System.Object inSource, SymbolData symbolData):base(inSource)
		{
			setSymbolData(symbolData);
		}
		
		public virtual void  setSymbolData(SymbolData symbolData)
		{
			this.symbolData = symbolData;
		}
	}
}
