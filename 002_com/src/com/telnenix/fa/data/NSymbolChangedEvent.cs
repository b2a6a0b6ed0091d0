/*
 * Holds a change notification for one SymbolData: an error code, a bit-flag type combined from the
 * constants below, and the symbol data. The constructor fills all three through the virtual
 * setters, and isEventType tests the type against a flag mask.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	public class NSymbolChangedEvent
	{
		/// <summary>
		/// Each flag is a distinct power of two, so several can be OR-ed into one type value.
		/// </summary>
		public const System.Int32 SYMBOL_COMPLETE = 1;
		
		public const System.Int32 GENERIC_CHANGES = 2;
		
		public const System.Int32 TRADE_CHANGES = 4;
		
		public const System.Int32 BID_CHANGES = 8;
		
		public const System.Int32 ASK_CHANGES = 16;
		
		public const System.Int32 NEW_HIGH_CHANGES = 32;
		
		public const System.Int32 NEW_LOW_CHANGES = 64;
		
		public const System.Int32 PCLOSE_CHANGES = 128;
		
		public const System.Int32 ORDER_IMBALANCE_CHANGES = 256;
		
		public const System.Int32 RESTRICTED = 512;
		
		public const System.Int32 WHITELIST = 1024;
		
		public const System.Int32 CF_POSITION_CHANGE = 2048;
		
		/// <summary>
		/// -1 has every bit set, so it matches any nonzero type in isEventType.
		/// </summary>
		public const System.Int32 ALL_CHANGES = - 1;
		
		private System.Int32 error;
		
		private System.Int32 type;
		
		private SymbolData symbolData;
		
		public virtual SymbolData getSymbolData()
		{
			return symbolData;
		}
		
		public virtual System.Int32 getType()
		{
			return type;
		}
		
		public virtual System.Int32 getError()
		{
			return error;
		}
		
		[LineNumberTable(new byte[]{159, 188, 136, 103, 103, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NSymbolChangedEvent(System.Int32 error, System.Int32 type, SymbolData symbolData)
		{
			setError(error);
			setType(type);
			setSymbolData(symbolData);
		}
		
		public virtual void  setError(System.Int32 error)
		{
			this.error = error;
		}
		
		public virtual void  setType(System.Int32 type)
		{
			this.type = type;
		}
		
		public virtual void  setSymbolData(SymbolData symbolData)
		{
			this.symbolData = symbolData;
		}
		
		[LineNumberTable(new byte[]{28, 111})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.Boolean isEventType(System.Int32 eventType)
		{
			// True when the mask shares any bit with the type; type 12 (TRADE|BID) gives true for
			// 8 and false for 16, and type 0 matches nothing.
			return (eventType & getType()) != 0;
		}
	}
}
