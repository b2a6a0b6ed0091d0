/*
 * Tracks which IOI symbols are pending, driven by add and remove callbacks from an
 * OEPendingSymbolFilter that the constructor subscribes to. Each symbol string is wrapped, parked
 * in a map keyed by its SymbologyInfo, and resolved through the master user's portfolio. The
 * matching resolve listener takes the entry back out of the map, updates pendingSymbols, flips the
 * pending flag on IOICollection messages and passes the changed messages to every registered
 * IOIPendingSymbolListener. The listener list is guarded by a ReentrantLock, while pendingSymbols
 * is read under its own monitor.
 */
using System;
using System.Threading;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.fa.data;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.oe.pending;
using com.telnenix.fa.@event;
using com.telnenix.util;
using java.util;
using java.util.concurrent;
using java.util.concurrent.locks;

namespace com.telnenix.fa.data.ioi
{
	public class IOIPendingSymbolHandler : java.lang.Object, OEPendingSymbolListener
	{
		/// <summary>
		/// Completes pendingSymbolAdded once the portfolio resolves the symbol.
		/// </summary>
		internal sealed class AddPendingSymbolResolveListener : java.lang.Object, NSymbolResolveListener, NRequestListener
		{
			internal IOIPendingSymbolHandler Handler;

			internal AddPendingSymbolResolveListener(IOIPendingSymbolHandler handler)
			{
				Handler = handler;
			}

			public void symbolResolved(int requestId, SymbologyInfo symbologyInfo, TSymInfo symInfo)
			{
				// The map entry is consumed even when symInfo is null, so a failed resolve drops
				// the request without marking anything pending.
				IOIResolvedSymbol resolvedSymbol = (IOIResolvedSymbol)Handler.addPendingSymbolsMap.remove(symbologyInfo);
				if (resolvedSymbol != null && symInfo != null)
				{
					resolvedSymbol.setTSymInfo(symInfo);
					Handler.pendingSymbols.add(resolvedSymbol);
					java.util.List changedMessages = IOICollection.getInstance().setPending(true, symInfo);
					Handler.notifyPendingListChanged(changedMessages);
				}
			}
		}

		internal sealed class RemovePendingSymbolResolveListener : java.lang.Object, NSymbolResolveListener, NRequestListener
		{
			internal IOIPendingSymbolHandler Handler;

			internal RemovePendingSymbolResolveListener(IOIPendingSymbolHandler handler)
			{
				Handler = handler;
			}

			public void symbolResolved(int requestId, SymbologyInfo symbologyInfo, TSymInfo symInfo)
			{
				// Completes pendingSymbolRemoved; a null symInfo still consumes the map entry but
				// leaves pendingSymbols unchanged.
				IOIResolvedSymbol resolvedSymbol = (IOIResolvedSymbol)Handler.removePendingSymbolsMap.remove(symbologyInfo);
				if (resolvedSymbol != null)
				{
					java.util.Iterator iterator = Handler.pendingSymbols.iterator();
					while (iterator.hasNext())
					{
						IOIResolvedSymbol pendingSymbol = (IOIResolvedSymbol)iterator.next();
						// Matching ignores the center, so a pending symbol resolved with a
						// different center is still removed.
						if (symInfo != null && symInfo.equalsIgnoreCenter(pendingSymbol.getTSymInfo()))
						{
							Handler.pendingSymbols.remove(pendingSymbol);
							java.util.List changedMessages = IOICollection.getInstance().setPending(false, symInfo);
							Handler.notifyPendingListChanged(changedMessages);
							// Stops after the first match, since the collection was just modified
							// and the iterator must not advance again.
							break;
						}
					}
				}
			}
		}

		private IOIPendingSymbolHandler.AddPendingSymbolResolveListener addPendingSymbolResolveListener;

		private IOIPendingSymbolHandler.RemovePendingSymbolResolveListener removePendingSymbolResolveListener;

		/// <summary>
		/// Holds only IOIResolvedSymbol entries whose TSymInfo was set by a successful add resolve.
		/// </summary>
		private java.util.Collection pendingSymbols;

		/// <summary>
		/// Keyed by SymbologyInfo, so a second add of the same symbol before resolution replaces
		/// the earlier waiting entry.
		/// </summary>
		private ConcurrentHashMap addPendingSymbolsMap;

		private ConcurrentHashMap removePendingSymbolsMap;

		private List listenerList;

		private ReentrantLock @lock;

		private OEPendingSymbolFilter pendingSymbolFilter;

		public IOIPendingSymbolHandler()
		{
			addPendingSymbolResolveListener = new IOIPendingSymbolHandler.AddPendingSymbolResolveListener(this);
			removePendingSymbolResolveListener = new IOIPendingSymbolHandler.RemovePendingSymbolResolveListener(this);
			pendingSymbols = new java.util.Vector();
			addPendingSymbolsMap = new java.util.concurrent.ConcurrentHashMap();
			removePendingSymbolsMap = new java.util.concurrent.ConcurrentHashMap();
			listenerList = new java.util.ArrayList();
			@lock = new java.util.concurrent.locks.ReentrantLock();
			// Created with a null argument and subscribed to at once, so filter callbacks reach
			// pendingSymbolAdded and pendingSymbolRemoved from construction onward.
			pendingSymbolFilter = new OEPendingSymbolFilter(null);
			pendingSymbolFilter.addPendingSymbolListener(this);
		}

		/// <summary>
		/// Resets every message IOICollection reports as pending, then forgets the resolved
		/// symbols; requests still waiting in the two maps are untouched, so a late resolve can add
		/// a symbol back.
		/// </summary>
		public virtual void clearAllPendingData()
		{
			java.util.Collection pending = IOICollection.getInstance().getPending();
			java.util.Iterator iterator = pending.iterator();
			while (iterator.hasNext())
			{
				IOIMessage pendingMessage = (IOIMessage)iterator.next();
				pendingMessage.setPending(false);
			}
			// Listeners receive a copy of the pending collection rather than the collection
			// itself.
			notifyPendingListChanged(new java.util.ArrayList(pending));
			pendingSymbols.clear();
		}

		/// <summary>
		/// Drops all listeners and unsubscribes from the filter, after which no new resolve
		/// requests are started.
		/// </summary>
		public virtual void dispose()
		{
			listenerList.clear();
			pendingSymbolFilter.removePendingSymbolListener(this);
		}

		public virtual void addPendingSymbolListener(IOIPendingSymbolListener listener)
		{
			@lock.@lock();
			try
			{
				listenerList.add(listener);
			}
			finally
			{
				@lock.unlock();
			}
		}

		public virtual void removePendingSymbolListener(IOIPendingSymbolListener listener)
		{
			@lock.@lock();
			try
			{
				listenerList.remove(listener);
			}
			finally
			{
				@lock.unlock();
			}
		}

		/// <summary>
		/// Returns the live collection, so callers iterating it should synchronize on it as
		/// markIfPending does.
		/// </summary>
		public virtual java.util.Collection getPendingSymbols()
		{
			return pendingSymbols;
		}

		public virtual OEPendingSymbolFilter getOEPendingSymbolFilter()
		{
			return pendingSymbolFilter;
		}

		public virtual void refreshPendingData()
		{
			pendingSymbolFilter.revalidatePendingMessages();
		}

		/// <summary>
		/// Only ever sets the flag: a message whose symbol is not pending keeps its current state.
		/// Both the symbol strings and the full TSymInfo must be equal.
		/// </summary>
		public virtual void markIfPending(IOIFilterableMessage message)
		{
			java.util.Collection syncRoot = pendingSymbols;
			Monitor.Enter(syncRoot);
			bool released = false;
			try
			{
				java.util.Iterator iterator = pendingSymbols.iterator();
				while (iterator.hasNext())
				{
					IOIResolvedSymbol resolvedSymbol = (IOIResolvedSymbol)iterator.next();
					if (resolvedSymbol.getTSymInfo() != null && message.getTSymInfo() != null && java.lang.String.instancehelper_equals(resolvedSymbol.getTSymInfo().getSymbol(), message.getTSymInfo().getSymbol()) && resolvedSymbol.getTSymInfo().equals(message.getTSymInfo()))
					{
						message.getIOIMessage().setPending(true);
					}
				}
				// Exits early and records it, so the finally block exits the monitor only when an
				// exception skipped this point.
				Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(syncRoot);
				}
			}
		}

		/// <summary>
		/// Listeners are called on the caller's thread, which for resolve callbacks is whichever
		/// thread the portfolio uses, while the lock is held.
		/// </summary>
		private void notifyPendingListChanged(List messages)
		{
			@lock.@lock();
			try
			{
				java.util.Iterator iterator = listenerList.iterator();
				while (iterator.hasNext())
				{
					IOIPendingSymbolListener pendingSymbolListener = (IOIPendingSymbolListener)iterator.next();
					pendingSymbolListener.pendingListChanged(messages);
				}
			}
			finally
			{
				@lock.unlock();
			}
		}

		/// <summary>
		/// Resolution finishes in AddPendingSymbolResolveListener.
		/// </summary>
		public virtual void pendingSymbolAdded(string symbol)
		{
			SymbologyInfo symbologyInfo = new SymbologyInfo(symbol);
			addPendingSymbolsMap.put(symbologyInfo, new IOIResolvedSymbol(symbol));
			UserData.getMasterUser().getPortfolio().resolveSymbol(symbologyInfo, addPendingSymbolResolveListener);
		}

		/// <summary>
		/// Resolution finishes in RemovePendingSymbolResolveListener.
		/// </summary>
		public virtual void pendingSymbolRemoved(string symbol)
		{
			SymbologyInfo symbologyInfo = new SymbologyInfo(symbol);
			removePendingSymbolsMap.put(symbologyInfo, new IOIResolvedSymbol(symbol));
			UserData.getMasterUser().getPortfolio().resolveSymbol(symbologyInfo, removePendingSymbolResolveListener);
		}

		/// <summary>
		/// Prints symbol and TSymInfo pairs under the collection's monitor, skipping entries
		/// without a TSymInfo.
		/// </summary>
		public static void printPendingSymbols(java.util.Collection collection)
		{
			java.util.Collection syncRoot = collection;
			Monitor.Enter(syncRoot);
			bool released = false;
			try
			{
				StringOut.println("IOIPendingSymbols start -----------------------");
				java.util.Iterator iterator = collection.iterator();
				while (iterator.hasNext())
				{
					IOIResolvedSymbol resolvedSymbol = (IOIResolvedSymbol)iterator.next();
					if (resolvedSymbol.getTSymInfo() != null)
					{
						StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf((object)resolvedSymbol.getSymbol())).append(":")
							.append((object)resolvedSymbol.getTSymInfo())
							.toString());
					}
				}
				StringOut.println("IOIPendingSymbols end -----------------------");
				Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(syncRoot);
				}
			}
		}
	}
}
