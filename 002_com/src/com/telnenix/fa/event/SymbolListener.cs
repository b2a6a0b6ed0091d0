/*
 * Base listener that routes each symbol change notification to one of two overridable hooks, both
 * empty here. Trade/bid/ask events pass through a bitmask test against tradeBidAskFlag before
 * reaching doSymbolTradeBidAsk. Every other event goes to doSymbol with the symbol's original
 * string. A static per-symbol table hands out shared lock objects, so code working on the same
 * symbol can synchronize on one monitor.
 */
using System;
using java.lang;
using ikvm.@internal;
using ikvm.runtime;

using com.telnenix.fa.data;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class SymbolListener : java.lang.Object, java.io.Serializable.__Interface, NSymbolChangedListener
	{
		protected internal int tradeBidAskFlag;
		
		protected internal static java.util.Map listenerLocks;
		
		protected internal bool alive;
		
		private int changeTypeMask;
		
		
		public virtual int getChangeTypeMask()
		{
			return changeTypeMask;
		}
		
		public virtual void  setChangeTypeMask(int changeTypeMask)
		{
			this.changeTypeMask = changeTypeMask;
		}
		
		public virtual int getTradeBidAskFlag()
		{
			return tradeBidAskFlag;
		}
		
		public virtual void  doSymbolTradeBidAsk(TradeBidAskInfo e)
		{
		}
		
		public virtual void  doSymbol(System.String inSymbol)
		{
		}
		static SymbolListener()
		{
			listenerLocks = new java.util.Hashtable();
		}

		/// <summary>
		/// Called from subclasses' static constructors; calling it is what runs this class's
		/// static constructor first.
		/// </summary>
		public static void DoNothingStatic()
		{
		}
		
		public SymbolListener()
		{
			tradeBidAskFlag = 1;
			alive = true;
			changeTypeMask = 0;
		}
		
		/// <summary>
		/// Holds the class-wide lock across both the lookup and the creation step. Two threads
		/// asking for the same new symbol therefore get the same object, instead of each storing
		/// its own.
		/// </summary>
		public static System.Object getListenerLock(System.String symbol)
		{
			lock(ClassLiteral<SymbolListener>.Value)
			{
				System.Object listenerLock = listenerLocks.get(symbol);
				if (listenerLock == null)
				{
					listenerLock = new java.lang.Object();
					listenerLocks.put(symbol, listenerLock);
				}
				return listenerLock;
			}
		}
		
		public virtual void  setTradeBidAskFlag(int tradeBidAskFlag)
		{
			this.tradeBidAskFlag = tradeBidAskFlag;
		}
		
		public virtual bool isAlive()
		{
			return alive;
		}
		
		public virtual void  setAlive(bool isAlive)
		{
			this.alive = isAlive;
		}
		
		public virtual void  symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
		{
			if (@event is NSymbolTradeBidAskChangedEvent)
			{
				TradeBidAskInfo tradeBidAskInfo = ((NSymbolTradeBidAskChangedEvent) @event).getTradeBidAskInfo();
				// Bitwise test: with the default flag of 1, an info of type 3 (3 & 1 = 1) is
				// dispatched, while type 2 (2 & 1 = 0) is dropped.
				if ((tradeBidAskInfo.getType() & getTradeBidAskFlag()) != 0)
				{
					doSymbolTradeBidAsk(tradeBidAskInfo);
				}
			}
			else
			{
				doSymbol(symbologyInfo.getOriginalString());
			}
		}
	}
}
