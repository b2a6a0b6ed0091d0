/*
 * Routes per-symbol market events to the listeners registered for that symbol. Three static maps
 * keyed by symbol hold listener lists for new highs, new lows and trades. Each add method appends
 * to the right list and then asks the master RemoteUserData to subscribe for that symbol, and each
 * remove method takes the listener out and asks it to unsubscribe. The receivedNewHigh,
 * receivedNewLow and receivedTrade callbacks look up the list for the incoming symbol and call
 * each listener in it. Because the maps are static, every instance, including the one from
 * getRegistry, shares the same registrations.
 */
using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;



namespace com.telnenix.fa.rmi.data
{
	[Implements(new string[] { "com.telnenix.fa.rmi.data.RemoteSymbolListener" })]
	public class RemoteSymbolRegistry : java.lang.Object, RemoteSymbolListener
	{
		// Symbol to listeners for new-high events; a symbol's entry is created with its first
		// listener and removed once its list becomes empty.
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/fa/event/SymbolListener;>;>;")]
		private static java.util.Map newHighTradeListenerMap;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/fa/event/SymbolListener;>;>;")]
		private static java.util.Map newLowTradeListenerMap;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/fa/event/SymbolListener;>;>;")]
		private static java.util.Map tradeListenerMap;

		private static RemoteSymbolRegistry remoteSymbolRegistry;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(20)]
		public RemoteSymbolRegistry()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			106,
			106,
			138
		})]
		static RemoteSymbolRegistry()
		{
			newHighTradeListenerMap = new java.util.HashMap();
			newLowTradeListenerMap = new java.util.HashMap();
			tradeListenerMap = new java.util.HashMap();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			135,
			138
		})]
		public static RemoteSymbolRegistry getRegistry()
		{
			// Created on the first call and then reused.
			if (remoteSymbolRegistry == null)
			{
				remoteSymbolRegistry = new RemoteSymbolRegistry();
			}
			return remoteSymbolRegistry;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			181,
			113,
			136,
			102,
			146,
			125,
			107,
			105
		})]
		public static void addNewHighListener(string symbol, SymbolListener newListener)
		{
			// Example: the first listener for a symbol creates a new Vector under that symbol; a
			// second listener for the same symbol is appended to it.
			java.util.List list = (java.util.List)newHighTradeListenerMap.get(symbol);
			if (list == null)
			{
				list = new java.util.Vector();
				newHighTradeListenerMap.put(symbol, (java.util.Vector)list);
			}
			((java.util.List)list).add(newListener);
			// The master user must be a RemoteUserData or the cast throws; it is asked to
			// subscribe on every add, even when the symbol already had listeners.
			RemoteUserData remoteUserData = (RemoteUserData)RemoteUserData.getMasterUser();
			remoteUserData.addNewHighListener(symbol);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			2,
			113,
			136,
			102,
			146,
			125,
			107,
			105
		})]
		public static void addNewLowListener(string symbol, SymbolListener newListener)
		{
			// Same steps as addNewHighListener, using the new-low map and the master user's
			// new-low subscription.
			java.util.List list = (java.util.List)newLowTradeListenerMap.get(symbol);
			if (list == null)
			{
				list = new java.util.Vector();
				newLowTradeListenerMap.put(symbol, (java.util.Vector)list);
			}
			((java.util.List)list).add(newListener);
			RemoteUserData remoteUserData = (RemoteUserData)RemoteUserData.getMasterUser();
			remoteUserData.addNewLowListener(symbol);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15,
			113,
			136,
			102,
			146,
			125,
			107,
			105
		})]
		public static void addTradeListener(string symbol, SymbolListener listener)
		{
			// Same steps as addNewHighListener, using the trade map and the master user's trade
			// subscription.
			java.util.List list = (java.util.List)tradeListenerMap.get(symbol);
			if (list == null)
			{
				list = new java.util.Vector();
				tradeListenerMap.put(symbol, (java.util.Vector)list);
			}
			((java.util.List)list).add(listener);
			RemoteUserData remoteUserData = (RemoteUserData)RemoteUserData.getMasterUser();
			remoteUserData.addSymbolTradeListener(symbol);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			28,
			113,
			131,
			104,
			136,
			172,
			107,
			105
		})]
		public static void removeTradeListener(string symbol, SymbolListener listener)
		{
			java.util.List list = (java.util.List)tradeListenerMap.get(symbol);
			if (list != null)
			{
				// Removes the first matching entry only; removing a listener that was never added
				// leaves the list unchanged.
				list.remove(listener);
				if (list.size() == 0)
				{
					// Drops the symbol's entry once its last listener is gone, so a later add
					// starts a fresh list.
					tradeListenerMap.remove(symbol);
				}
			}
			// The unsubscribe request is sent on every call, whether or not the listener was found
			// and whether or not other listeners for the symbol remain.
			RemoteUserData remoteUserData = (RemoteUserData)RemoteUserData.getMasterUser();
			remoteUserData.removeTradeListener(symbol);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			43,
			113,
			131,
			104,
			136,
			172,
			107,
			105
		})]
		public static void removeNewHighListener(string symbol, SymbolListener listener)
		{
			// Same steps as removeTradeListener, applied to the new-high map.
			java.util.List list = (java.util.List)newHighTradeListenerMap.get(symbol);
			if (list != null)
			{
				list.remove(listener);
				if (list.size() == 0)
				{
					newHighTradeListenerMap.remove(symbol);
				}
			}
			RemoteUserData remoteUserData = (RemoteUserData)RemoteUserData.getMasterUser();
			remoteUserData.removeNewHighListener(symbol);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			58,
			113,
			131,
			104,
			136,
			172,
			107,
			105
		})]
		public static void removeNewLowListener(string symbol, SymbolListener listener)
		{
			// Same steps as removeTradeListener, applied to the new-low map.
			java.util.List list = (java.util.List)newLowTradeListenerMap.get(symbol);
			if (list != null)
			{
				list.remove(listener);
				if (list.size() == 0)
				{
					newLowTradeListenerMap.remove(symbol);
				}
			}
			RemoteUserData remoteUserData = (RemoteUserData)RemoteUserData.getMasterUser();
			remoteUserData.removeNewLowListener(symbol);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			73,
			113,
			131,
			149,
			131,
			231,
			60,
			232,
			72
		})]
		public virtual void receivedNewHigh(string inSymbol)
		{
			// Symbols with no registered list are ignored; null entries in the list are skipped,
			// since the add methods do not reject them.
			java.util.List list = (java.util.List)newHighTradeListenerMap.get(inSymbol);
			if (list != null)
			{
				java.util.Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					SymbolListener symbolListener = (SymbolListener)iterator.next();
					if (symbolListener != null)
					{
						symbolListener.doSymbol(inSymbol);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			88,
			113,
			131,
			149,
			131,
			231,
			60,
			232,
			72
		})]
		public virtual void receivedNewLow(string inSymbol)
		{
			// Same dispatch as receivedNewHigh, over the new-low listeners.
			java.util.List list = (java.util.List)newLowTradeListenerMap.get(inSymbol);
			if (list != null)
			{
				java.util.Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					SymbolListener symbolListener = (SymbolListener)iterator.next();
					if (symbolListener != null)
					{
						symbolListener.doSymbol(inSymbol);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			103,
			118,
			131,
			149,
			131,
			231,
			60,
			232,
			72
		})]
		public virtual void receivedTrade(TradeBidAskInfo tradeBidAskInfo)
		{
			// The list is chosen by the symbol inside the trade record, and each listener receives
			// the whole record rather than just the symbol.
			java.util.List list = (java.util.List)tradeListenerMap.get(tradeBidAskInfo.getSymbol());
			if (list != null)
			{
				java.util.Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					SymbolListener symbolListener = (SymbolListener)iterator.next();
					if (symbolListener != null)
					{
						symbolListener.doSymbolTradeBidAsk(tradeBidAskInfo);
					}
				}
			}
		}
	}
}
