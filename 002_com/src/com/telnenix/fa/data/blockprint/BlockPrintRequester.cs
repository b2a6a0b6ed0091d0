/*
 * Keeps block-print listeners per exchange code and sends server subscribe and unsubscribe
 * requests as exchanges gain their first listener or lose their last. listenerMap maps each
 * exchange to a CopyOnWriteArrayList of listeners. The map also serves as the monitor for add,
 * remove, renew and removeAll. On construction a BlockPrintRequesterListener is registered for
 * "ExchangeListCompleteEvent"; each incoming record goes through sendResolve, and its alternate
 * IDs are filled in by a symbol-change callback before notifyListeners hands it to the exchange's
 * listeners. setUserData must be called before any subscribe, because requests go out through
 * userData's current server connection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using java.util;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.fa.data.blockprint
{
	[Implements(new string[] { "com.telnenix.fa.data.Subscriber" })]
	public class BlockPrintRequester : java.lang.Object, Subscriber
	{
		
		// A subscribe request is sent only when this call created the exchange's list, so adding a
		// second listener sends nothing. The list accepts duplicates: adding the same listener
		// twice means it is called twice per record.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 29, 138, 137 })]
		public virtual void addBlockPrintListener(int exchangeCode, com.telnenix.api.blockprint.BlockPrintRecordListener listener)
		{
			if (addListener(exchangeCode, listener))
			{
				doSubscribe(exchangeCode);
			}
		}

		
		// An unsubscribe is sent only when this removal empties the list. Removing an unknown
		// listener, or using an exchange that has no list, sends nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 37, 138, 137 })]
		public virtual void removeBlockPrintListener(int exchangeCode, com.telnenix.api.blockprint.BlockPrintRecordListener listener)
		{
			if (removeListener(exchangeCode, listener))
			{
				doUnsubscribe(exchangeCode);
			}
		}

		
		// Sends an unsubscribe for every exchange key while holding the map lock, then clears the
		// map. After this, the next add for any exchange subscribes again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 109, 141, 108, 149, 12, 200, 235, 57, 245, 73 })]
		public virtual void removeAllListeners()
		{
			HashMap hashmap;
			Monitor.Enter((object)(hashmap = listenerMap));
			// The monitor is released inside the try and the flag is then set, so the finally
			// block releases it only if an exception occurred before that point. The same pattern
			// appears in the other locked methods.
			bool monitorTaken = false;
			try
			{
				Set set = listenerMap.keySet();
				Iterator iterator = set.iterator();
				while (iterator.hasNext())
				{
					java.lang.Integer integer = (java.lang.Integer)iterator.next();
					doUnsubscribe(integer.intValue());
				}
				listenerMap.clear();
				Monitor.Exit((object)hashmap);
				monitorTaken = true;
			}
			finally
			{
				if (!monitorTaken)
				{
					Monitor.Exit((object)hashmap);
				}
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 115 })]
		private void init()
		{
			// The requester is passed both as the owner and as the event source object of the
			// registered listener.
			com.telnenix.@event.EventRegistry.addListener("ExchangeListCompleteEvent", new BlockPrintRequester.BlockPrintRequesterListener(this, this));
		}

		
		// The payload is the exchange code written into 4 bytes. Each request gets a fresh request
		// ID and is sent as service 79, message 8000, with no request listener attached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 81, 103, 104, 101, 98, 101, 97, 97, 225, 59, 230, 70, 107, 113 })]
		private void doSubscribe(int exchg)
		{
			byte[] b = new byte[4];
			com.telnenix.util.ByteSwap.INT2BA(exchg, b, 0);
			com.telnenix.connection.PendingRequest pendingRequest = new com.telnenix.connection.PendingRequest(NServerConnection.getNewRequestID(), 79, 8000, b, false, (com.telnenix.connection.NRequestListener)null);
			userData.getCurrentServerConnection().send(79, 8000, pendingRequest, b, true);
		}

		
		// Returns true only when no list existed for the exchange yet, which is the signal for
		// addBlockPrintListener to subscribe.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 45, 98, 141, 119, 131, 102, 115, 130, 232, 55, 245, 75 })]
		private bool addListener(int exchg, com.telnenix.api.blockprint.BlockPrintRecordListener listener)
		{
			bool created = false;
			HashMap hashmap;
			Monitor.Enter((object)(hashmap = listenerMap));
			bool monitorTaken = false;
			try
			{
				java.util.concurrent.CopyOnWriteArrayList copyOnWriteArrayList = (java.util.concurrent.CopyOnWriteArrayList)listenerMap.get(java.lang.Integer.valueOf(exchg));
				if (copyOnWriteArrayList == null)
				{
					copyOnWriteArrayList = new java.util.concurrent.CopyOnWriteArrayList();
					listenerMap.put(java.lang.Integer.valueOf(exchg), copyOnWriteArrayList);
					created = true;
				}
				copyOnWriteArrayList.add(listener);
				Monitor.Exit((object)hashmap);
				monitorTaken = true;
			}
			finally
			{
				if (!monitorTaken)
				{
					Monitor.Exit((object)hashmap);
				}
			}
			return created;
		}

		
		// Returns true only when a list existed and is now empty. The map entry is removed at that
		// point, so a later add creates a new list and subscribes again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 62, 98, 141, 119, 131, 104, 136, 114, 226, 55, 245, 77 })]
		private bool removeListener(int exchg, com.telnenix.api.blockprint.BlockPrintRecordListener listener)
		{
			bool emptied = false;
			HashMap hashmap;
			Monitor.Enter((object)(hashmap = listenerMap));
			bool monitorTaken = false;
			try
			{
				java.util.concurrent.CopyOnWriteArrayList copyOnWriteArrayList = (java.util.concurrent.CopyOnWriteArrayList)listenerMap.get(java.lang.Integer.valueOf(exchg));
				if (copyOnWriteArrayList != null)
				{
					copyOnWriteArrayList.remove(listener);
					if (copyOnWriteArrayList.size() == 0)
					{
						listenerMap.remove(java.lang.Integer.valueOf(exchg));
						emptied = true;
					}
				}
				Monitor.Exit((object)hashmap);
				monitorTaken = true;
			}
			finally
			{
				if (!monitorTaken)
				{
					Monitor.Exit((object)hashmap);
				}
			}
			return emptied;
		}

		
		// Same as doSubscribe except it uses message 8001.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 95, 103, 104, 101, 98, 101, 97, 97, 225, 59, 230, 70, 107, 113 })]
		private void doUnsubscribe(int exchg)
		{
			byte[] b = new byte[4];
			com.telnenix.util.ByteSwap.INT2BA(exchg, b, 0);
			com.telnenix.connection.PendingRequest pendingRequest = new com.telnenix.connection.PendingRequest(NServerConnection.getNewRequestID(), 79, 8001, b, false, (com.telnenix.connection.NRequestListener)null);
			userData.getCurrentServerConnection().send(79, 8001, pendingRequest, b, true);
		}

		
		// Looks up listeners by the record's exchange code, and a record for an exchange with no
		// listeners is dropped. The CopyOnWriteArrayList iterator works on a snapshot, so
		// listeners added or removed during dispatch do not affect this pass.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 67, 108, 119, 131, 149, 7, 232, 69 })]
		private void notifyListeners(com.telnenix.api.blockprint.BlockPrintRecordEvent recordEvent)
		{
			int exchange = recordEvent.getRecord().getExchange();
			java.util.concurrent.CopyOnWriteArrayList copyOnWriteArrayList = (java.util.concurrent.CopyOnWriteArrayList)listenerMap.get(java.lang.Integer.valueOf(exchange));
			if (copyOnWriteArrayList != null)
			{
				Iterator iterator = copyOnWriteArrayList.iterator();
				while (iterator.hasNext())
				{
					com.telnenix.api.blockprint.BlockPrintRecordListener blockPrintRecordListener = (com.telnenix.api.blockprint.BlockPrintRecordListener)iterator.next();
					blockPrintRecordListener.handleBlockPrintEvent(recordEvent);
				}
			}
		}

		
		// Records are not delivered here. This registers a per-record symbol-change listener with
		// the portfolio, keyed by the record's symbol and exchange, and delivery happens from that
		// listener's callback.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 122, 102, 107, 113, 113, 121 })]
		private void sendResolve(com.telnenix.api.blockprint.BlockPrintRecordEvent blockprintRecordEvent)
		{
			com.telnenix.fa.@event.SymbologyInfo symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo();
			symbologyInfo.setSymbologySymbolString("T");
			symbologyInfo.setSymbologySymbolString(blockprintRecordEvent.getRecord().getSymbol());
			symbologyInfo.setExchangeCode(blockprintRecordEvent.getRecord().getExchange());
			userData.getPortfolio().addSymbolChangedListener(symbologyInfo, new BlockPrintRequester.BPNSymbolChangedListener(this, blockprintRecordEvent));
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 8, 235, 107, 241, 25, 104 })]
		public BlockPrintRequester()
		{
			
			// The map must exist before init, because registration makes events able to reach this
			// instance.
			listenerMap = new HashMap();
			servicesSupported = new int[] { 79 };
			init();
		}

		
		// Sends subscribe again for every exchange that currently has listeners, for example after
		// a reconnect. The serviceType argument is not used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 184, 141, 108, 149, 12, 232, 61, 245, 72 })]
		public virtual void renewSubscriptions(int serviceType)
		{
			HashMap hashmap;
			Monitor.Enter((object)(hashmap = listenerMap));
			bool monitorTaken = false;
			try
			{
				Set set = listenerMap.keySet();
				Iterator iterator = set.iterator();
				while (iterator.hasNext())
				{
					java.lang.Integer integer = (java.lang.Integer)iterator.next();
					doSubscribe(integer.intValue());
				}
				Monitor.Exit((object)hashmap);
				monitorTaken = true;
			}
			finally
			{
				if (!monitorTaken)
				{
					Monitor.Exit((object)hashmap);
				}
			}
		}

		
		public virtual object getUserDataKey()
		{
			return BlockPrintRequester.userDataKey;
		}

		
		public virtual void setUserData(DataSource userData)
		{
			this.userData = userData;
		}

		
		public virtual bool serviceTypeSupported(int serviceType)
		{
			// Matches the single entry in servicesSupported.
			return (serviceType == 79);
		}

		
		public virtual int[] getServiceTypesSupported()
		{
			// Returns the field array itself, so changes made by a caller affect this instance.
			return servicesSupported;
		}

		
		public virtual void cleanup()
		{
		}

		
		public const string userDataKey = "BlockPrint";

		
		// Supplies both the current server connection used for requests and the portfolio used for
		// symbol resolution.
		private DataSource userData;

		
		// Keys are boxed exchange codes and values are listener lists. Entries are removed once a
		// list becomes empty, so a key is present only while that exchange has listeners.
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/util/concurrent/CopyOnWriteArrayList<Lcom/telnenix/api/blockprint/BlockPrintRecordListener;>;>;")]
		private HashMap listenerMap;

		
		private int[] servicesSupported;

		
		// One instance is created per record event. It holds that event until the symbol
		// resolution finishes.
		[InnerClass(null, 0)]
		[Implements(new string[] { "com.telnenix.fa.data.NSymbolChangedListener" })]
		[SourceFile("BlockPrintRequester.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class BPNSymbolChangedListener : java.lang.Object, NSymbolChangedListener
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 82, 39, 136, 103 })]
			public BPNSymbolChangedListener(BlockPrintRequester blockPrintRequester, com.telnenix.api.blockprint.BlockPrintRecordEvent blockprintRecordEvent)
			{
				this.Requester = blockPrintRequester;
				blockRecordevent = blockprintRecordEvent;
			}

			
			// With error 0 and type 1, every alternate ID that is present is copied onto the
			// record. A nonzero error also finishes, so the record is delivered without alternate
			// IDs. Error 0 with any other type keeps waiting for a later call. Once finished, the
			// listener unregisters itself and then notifies the exchange's listeners.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 88, 98, 139, 137, 146, 111, 132, 244, 59, 232, 72, 162, 162, 131, 124, 147 })]
			public void symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent nsce)
			{
				bool finished = true;
				if (nsce.getError() == 0)
				{
					if (nsce.getType() == 1)
					{
						
						string[] array = com.telnenix.fa.@event.SymbologyInfo.ALL_SYMBOLOGIES;
						int count = array.Length;
						for (int i = 0; i < count; i++)
						{
							string idType = array[i];
							string alternateID = nsce.getSymbolData().getAlternateID(idType);
							if (alternateID != null)
							{
								blockRecordevent.getRecord().setAltID(idType, alternateID);
							}
						}
					}
					else
					{
						finished = false;
					}
				}
				if (finished)
				{
					Requester.userData.getPortfolio().removeSymbolChangedListener(nsce.getSymbolData(), this);
					Requester.notifyListeners(blockRecordevent);
				}
			}

			
			public int getChangeTypeMask()
			{
				// A mask of -1 has every bit set.
				return -1;
			}

			
			internal com.telnenix.api.blockprint.BlockPrintRecordEvent blockRecordevent;

			
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal BlockPrintRequester Requester;
		}

		
		// Connects the EventRegistry to the requester by turning each posted block-print event
		// into a resolve request.
		[InnerClass(null, 0)]
		[SourceFile("BlockPrintRequester.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class BlockPrintRequesterListener : com.telnenix.@event.EREventListener
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 123, 103, 105 })]
			public BlockPrintRequesterListener(BlockPrintRequester blockPrintRequester, object obj) : base(obj)
			{
				this.Requester = blockPrintRequester;
			}

			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 138, 109, 110 })]
			public void doEvent(com.telnenix.fa.@event.ERBlockPrintEvent erblockprintevent)
			{
				// The new record event wraps the same record object, so alternate IDs set later
				// are visible through it.
				com.telnenix.api.blockprint.BlockPrintRecordEvent blockprintRecordEvent = new com.telnenix.api.blockprint.BlockPrintRecordEvent(1, erblockprintevent.getRecord());
				this.Requester.sendResolve(blockprintRecordEvent);
			}

			
			/// <summary>
			/// Only ERBlockPrintEvent instances are handled, and any other event posted under the
			/// same name is ignored.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 130, 136, 142 })]
			public override void doEvent(java.util.EventObject eventobject)
			{
				if (eventobject is com.telnenix.fa.@event.ERBlockPrintEvent)
				{
					this.doEvent((com.telnenix.fa.@event.ERBlockPrintEvent)eventobject);
				}
			}

			
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal BlockPrintRequester Requester;
		}
	}
}
