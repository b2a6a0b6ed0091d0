/*
 * Holds one block print: symbol, exchange code, price and size, all fixed at construction, plus a
 * map of alternative identifiers keyed by symbology code. setAltID fills the map, and the named
 * getters read fixed keys from it, returning null for any code never set.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.api.blockprint
{ 
	
	public class BlockPrintRecord:java.lang.Object
	{
		private System.String symbol;
		
		private int exchange;
		
		private double price;
		
		private long size;
		
		/// <summary>
		/// Keys are symbology codes. The getters read I, S, P, R, GLA and BLT, but setAltID accepts
		/// any code, and a second put for the same code replaces the first.
		/// </summary>
		private java.util.HashMap altIDMap;
		
		[LineNumberTable(new byte[]{159, 157, 8, 203, 103, 103, 105, 104}), System.Diagnostics.DebuggerNonUserCode()]
		public BlockPrintRecord(System.String symbol, int exchange, double price, long size)
		{
			this.altIDMap = new java.util.HashMap();
			this.symbol = symbol;
			this.exchange = exchange;
			this.price = (double) price;
			this.size = size;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public virtual System.String getSymbol()
		{
			return this.symbol;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public virtual int getExchange()
		{
			return this.exchange;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public virtual double getPrice()
		{
			return this.price;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public virtual long getSize()
		{
			return this.size;
		}
		
		[LineNumberTable(45), System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String getISIN()
		{
			return (System.String) this.altIDMap.get("I");
		}
		
		[LineNumberTable(50), System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String getSEDOL()
		{
			return (System.String) this.altIDMap.get("S");
		}
		
		[LineNumberTable(55), System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String getCUSIP()
		{
			return (System.String) this.altIDMap.get("P");
		}
		
		[LineNumberTable(60), System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String getRIC()
		{
			return (System.String) this.altIDMap.get("R");
		}
		
		[LineNumberTable(65), System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String getGLA()
		{
			return (System.String) this.altIDMap.get("GLA");
		}
		
		/// <summary>
		/// Reads the BLT entry of the identifier map.
		/// </summary>
		[LineNumberTable(70), System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String getTALROTRO()
		{
			return (System.String) this.altIDMap.get("BLT");
		}
		
		/// <summary>
		/// The symbology must match a getter's key exactly, case included, for the stored value to
		/// be readable through that getter.
		/// </summary>
		[LineNumberTable(new byte[]{25, 110}), System.Diagnostics.DebuggerNonUserCode()]
		public virtual void  setAltID(System.String symbology, System.String altID)
		{
			this.altIDMap.put(symbology, altID);
		}
	}
}
