/*
 * Keeps one reference-counted subscription per symbol string for hazy-account messages from the OE
 * server, and fans the messages it receives out to registered handlers. subscribeSymbol gets or
 * creates the per-symbol HazyAccountSubscription from a shared static map and adds the handler.
 * For the first handler it also registers the subscription for OEMessageReceivedEvent and, if the
 * server is connected, starts a portfolio watch through HazySymbolListener, which sends message
 * 370 once the symbol's data request completes; later handlers instead get the recorded "A" events
 * replayed. Incoming 370 messages are matched to the symbol, recorded when their action starts
 * with A, and passed to every handler, while a 776 message makes the subscription send its request
 * again. unsubscribeSymbol removes the handler and, when the count reaches zero, unregisters,
 * clears recorded events and sends message 372.
 */
using System;

using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.hazy;
using com.telnenix.@event;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.util;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using org.slf4j;

namespace com.telnenix.fa.data.oe
{
	public class HazyAccountSubscriptionManager : java.lang.Object
	{
		/// <summary>
		/// Maps a symbol string to its HazyAccountSubscription. Entries are created on first lookup
		/// and nothing in this class removes them, so an entry stays after its count drops to zero.
		/// </summary>
		private static java.util.Map _symbolLocks;


		private static Logger _log;

		protected internal static String HAZY_ACCOUNT;


		static HazyAccountSubscriptionManager()
		{
			// A Hashtable rejects null keys, and getSubscriptionLock returns early for a null
			// symbol before touching it.
			HazyAccountSubscriptionManager._symbolLocks = new java.util.Hashtable();
			_log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<HazyAccountSubscriptionManager>.Value);
			HAZY_ACCOUNT = "HazyAccount";
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HazyAccountSubscriptionManager()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static OEMessage generateHazySubscriptionMessage(SymbolData paramSymbolData)
		{
			OEMessage result = null;
			bool flag = paramSymbolData != null;
			if (flag)
			{
				string subscribedString = paramSymbolData.getSymbologyInfo().getSubscribedString();
				result = OEMessageFactory.createOEMessage(370);
				string telnenixSymbol = paramSymbolData.getTelnenixSymbol();
				int exchangeInt = paramSymbolData.getExchangeInt();
				bool flag2 = paramSymbolData.getTSymInfo() != null;
				if (flag2)
				{
					int country = paramSymbolData.getTSymInfo().getCountry();
					int type = paramSymbolData.getTSymInfo().getType();
					int @base = paramSymbolData.getTSymInfo().getBase();
					result.addField(new OEFieldLong(350, @base));
					result.addField(new OEFieldLong(591, country));
					result.addField(new OEFieldLong(590, type));
				}
				result.addField(new OEFieldLong(29, exchangeInt));
				result.addField(OESettingsData.getIDNum());
				result.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
				result.addField(new OEFieldString(19, telnenixSymbol));
				result.addField(new OEFieldString(570, subscribedString));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static HazyAccountSubscriptionManager.HazyAccountSubscription getSubscriptionLock(String paramString)
		{
			HazyAccountSubscriptionManager.HazyAccountSubscription result = null;
			bool flag = paramString != null;
			if (flag)
			{
				lock (HazyAccountSubscriptionManager._symbolLocks)
				{
					result = (HazyAccountSubscriptionManager.HazyAccountSubscription)HazyAccountSubscriptionManager._symbolLocks.get(paramString);
					bool flag2 = result == null;
					if (flag2)
					{
						result = new HazyAccountSubscriptionManager.HazyAccountSubscription(paramString);
						HazyAccountSubscriptionManager._symbolLocks.put(paramString, result);
					}
				}
			}
			return result;
		}



		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void subscribeSymbol(String symbol, HazyAccountMessageReceivedHandler listener)
		{
			HazyAccountSubscriptionManager.HazyAccountSubscription subscriptionLock = HazyAccountSubscriptionManager.getSubscriptionLock(symbol);
			bool flag = subscriptionLock != null;
			if (flag)
			{
				lock (subscriptionLock)
				{
					int num = subscriptionLock.incrementSubscription(listener);
					HazyAccountSubscriptionManager._log.debug("Hazy Account subscribed: " + symbol + " count: " + num);
					// Only the transition to one handler talks to the server. For example, the
					// first handler takes the count from 0 to 1 and registers; a second takes it
					// to 2 and gets playback instead. A duplicate handler leaves the count
					// unchanged, and the returned value decides the branch.
					bool flag3 = num == 1;
					if (flag3)
					{
						HazyAccountSubscriptionManager._log.debug("Hazy Account subscribing to OE server for symbol: " + symbol + " count: " + num);
						EventRegistry.addListener("OEMessageReceivedEvent", OEMessageReceivedListener.newListener(subscriptionLock, subscriptionLock));
						bool flag4 = OEServerConnectionImpl.isConnected();
						if (flag4)
						{
							HazyAccountSubscriptionManager.doSubscribeSymbol(symbol);
						}
						else
						{
							// Rolls back to count 0 and unregisters, so the next subscribeSymbol
							// call is again treated as the first and retries.
							HazyAccountSubscriptionManager._log.debug("Error: Hazy Account can't subscribe to symbol: " + symbol + ". OE Server not connected.");
							subscriptionLock.decrementSubscription(listener);
							EventRegistry.removeListener("OEMessageReceivedEvent", subscriptionLock);
						}
					}
					else
					{
						// Replays the stored additions so a handler joining later sees the same
						// accumulated state as earlier ones.
						subscriptionLock.playbackEvents(listener);
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void unsubscribeSymbol(String symbol, HazyAccountMessageReceivedHandler listener)
		{
			HazyAccountSubscriptionManager.HazyAccountSubscription subscriptionLock = HazyAccountSubscriptionManager.getSubscriptionLock(symbol);
			bool flag = subscriptionLock != null;
			if (flag)
			{
				lock (subscriptionLock)
				{
					int num = subscriptionLock.decrementSubscription(listener);
					HazyAccountSubscriptionManager._log.debug("Hazy Account unsubscribed: " + symbol + " count: " + num);
					// Zero means the last handler left. A negative count is only logged and
					// triggers no server traffic.
					bool flag3 = num <= 0;
					if (flag3)
					{
						bool flag4 = num < 0;
						if (flag4)
						{
							HazyAccountSubscriptionManager._log.debug("Error: Hazy Account undersubscribed for symbol: " + symbol + " count: " + num);
						}
						else
						{
							HazyAccountSubscriptionManager._log.debug("Hazy Account unsubscribing from OE server for symbol: " + symbol + " count: " + num);
							EventRegistry.removeListener("OEMessageReceivedEvent", subscriptionLock);
							// Recorded events are cleared so a later first subscriber does not
							// receive replays from the previous subscription.
							subscriptionLock.clearRecordedEvents();
							// Message 372 is sent only while connected; otherwise only local state
							// is cleared.
							bool flag5 = OEServerConnectionImpl.isConnected();
							if (flag5)
							{
								OEMessage oemessage = OEMessageFactory.createOEMessage(372);
								oemessage.addField(OESettingsData.getIDNum());
								oemessage.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
								oemessage.addField(new OEFieldString(19, symbol));
								oemessage.addField(OEUtil.createFieldExchange(symbol));
								OEServerConnectionImpl.sendMessage(oemessage);
							}
						}
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isSubscribed(String symbol, HazyAccountMessageReceivedHandler hazyAccountMessageHandler)
		{
			int result = 0;
			HazyAccountSubscriptionManager.HazyAccountSubscription subscriptionLock = HazyAccountSubscriptionManager.getSubscriptionLock(symbol);
			bool flag = subscriptionLock != null;
			if (flag)
			{
				lock (subscriptionLock)
				{
					result = (subscriptionLock.isSubscribed(hazyAccountMessageHandler) ? 1 : 0);
				}
			}
			return result != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void playbackRecordedEvents(String symbol, HazyAccountMessageReceivedHandler listener)
		{
			HazyAccountSubscriptionManager.HazyAccountSubscription subscriptionLock = HazyAccountSubscriptionManager.getSubscriptionLock(symbol);
			bool flag = subscriptionLock != null;
			if (flag)
			{
				lock (subscriptionLock)
				{
					subscriptionLock.playbackEvents(listener);
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void printAll()
		{
			StringOut.println(HazyAccountSubscriptionManager.dumpAll());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool hasHazySubscriptions()
		{
			return HazyAccountSubscriptionManager._symbolLocks.size() > 0;
		}

		protected internal const bool PRINT_SUBSCRIPTION_COUNT = true;

		protected internal const bool PRINT_MESSAGE_NOTIFICATIONS = true;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void doSubscribeSymbol(String paramString)
		{
			HazySymbolListener hazySymbolListener = new HazySymbolListener();
			UserData.getMasterUser().getPortfolio().addSymbolChangedListener(new SymbologyInfo(paramString), hazySymbolListener);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static String dumpAll()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append("\n==================== START Hazy Account Subscriptions ===========================\n");
			java.util.Iterator iterator = HazyAccountSubscriptionManager._symbolLocks.values().iterator();
			while (iterator.hasNext())
			{
				HazyAccountSubscriptionManager.HazyAccountSubscription value = (HazyAccountSubscriptionManager.HazyAccountSubscription)iterator.next();
				stringBuffer.append(value.toString() + "\n");
			}
			stringBuffer.append("\n===================== END Hazy Account Subscriptions ==============================\n");
			return stringBuffer.toString();
		}

		/// <summary>
		/// Holds the handlers, their count and the recorded additions for one symbol. The instance
		/// is its own lock for its lists, and it is also the OE message handler for that symbol.
		/// </summary>
		internal sealed class HazyAccountSubscription : java.lang.Object, OEMessageReceivedHandler
		{
			internal String getSymbol()
			{
				return this.symbol;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void notifyListeners(String paramString1, String paramString2, String paramString3, String paramString4)
			{
				HazyAccountSubscriptionManager._log.debug("Hazy Account notification for symbol: " + paramString1 + " # listeners:" + this.listeners.size());
				java.util.List listenersCopy;
				lock (this)
				{
					listenersCopy = new java.util.ArrayList(this.listeners);
				}
				for (int i = 0; i < listenersCopy.size(); i++)
				{
					HazyAccountMessageReceivedHandler hazyAccountMessageReceivedHandler = (HazyAccountMessageReceivedHandler)listenersCopy.get(i);
					HazyAccountSubscriptionManager._log.debug(string.Concat(new string[]
					{
						"Hazy Account notifying symbol:",
						paramString1,
						" side:",
						paramString2,
						" text:",
						paramString3,
						" action:",
						paramString4,
						" listener:",
						java.lang.String.valueOf(hazyAccountMessageReceivedHandler)
					}));
					hazyAccountMessageReceivedHandler.handleMessage(paramString1, paramString2, paramString3, paramString4);
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void oeResubscribe()
			{
				PortfolioData portfolio = UserData.getMasterUser().getPortfolio();
				SymbolData symbol = portfolio.getSymbol(new SymbologyInfo(this.symbol));
				bool flag = symbol != null;
				if (flag)
				{
					OEMessage oemessage = HazyAccountSubscriptionManager.generateHazySubscriptionMessage(symbol);
					OEServerConnectionImpl.sendMessage(oemessage);
				}
			}

			static HazyAccountSubscription()
			{
				// Reads the Java assertion status for the class. When assertions are enabled,
				// playbackEvents checks the format of each recorded entry.
				HazyAccountSubscriptionManager.HazyAccountSubscription.AssertionsDisabled = !ikvm.@internal.ClassLiteral<HazyAccountSubscriptionManager>.Value.desiredAssertionStatus();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal HazyAccountSubscription(String paramString)
			{
				this.listeners = new java.util.Vector();
				this.recordedEvents = new java.util.Vector();
				this.symbol = paramString;
				this.count = 0;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal int incrementSubscription(HazyAccountMessageReceivedHandler paramHazyAccountMessageReceivedHandler)
			{
				bool flag = this.listeners.contains(paramHazyAccountMessageReceivedHandler);
				if (flag)
				{
					StringOut.printException(new java.lang.Exception("Error: Hazy Account Subscriptions for symbol: " + this.symbol + " are oversubscribed. Count: " + this.count));
				}
				else
				{
					this.listeners.add(paramHazyAccountMessageReceivedHandler);
					this.count++;
				}
				return this.count;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal int decrementSubscription(HazyAccountMessageReceivedHandler paramHazyAccountMessageReceivedHandler)
			{
				bool flag = !this.listeners.remove(paramHazyAccountMessageReceivedHandler);
				if (flag)
				{
					StringOut.printException(new java.lang.Exception("Error: Hazy Account Subscriptions for symbol: " + this.symbol + " are undersubscribed. (Listener missing) Count: " + this.count));
				}
				else
				{
					this.count--;
				}
				return this.count;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal bool isSubscribed(HazyAccountMessageReceivedHandler paramHazyAccountMessageReceivedHandler)
			{
				return this.listeners.contains(paramHazyAccountMessageReceivedHandler);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void handleMessage(OEMessageReceivedEvent paramOEMessageReceivedEvent)
			{
				OEMessage message = paramOEMessageReceivedEvent.getMessage();
				bool flag = message != null;
				if (flag)
				{
					int num = message.getID();
					if (num != 370)
					{
						if (num == 776)
						{
							this.oeResubscribe();
						}
					}
					else
					{
						// Each 371 field is one entry, parsed separately by HazyParser. Null
						// fields are skipped.
						java.util.Vector vector = message.findFieldsVector(371);
						for (int i = 0; i < vector.size(); i++)
						{
							OEFieldString oefieldString = (OEFieldString)vector.get(i);
							bool flag2 = oefieldString != null;
							if (flag2)
							{
								HazyParsedData hazyParsedData = HazyParser.parseHazySymbol(oefieldString);
								String text = this.getSymbol();
								// The comparison name comes from the portfolio's Telnenix symbol
								// when the symbol is present, otherwise from the display string if
								// it is not empty, and otherwise from the raw subscription symbol.
								SymbolData symbol = UserData.getMasterUser().getPortfolio().getSymbol(new SymbologyInfo(text));
								bool flag3 = symbol != null;
								if (flag3)
								{
									text = symbol.getTelnenixSymbol();
								}
								else
								{
									SymbologyInfo symbologyInfo = new SymbologyInfo(text);
									String displayString = symbologyInfo.getDisplayString();
									bool flag4 = displayString != null && java.lang.String.instancehelper_length(displayString) > 0;
									if (flag4)
									{
										text = displayString;
									}
								}
								String symbol2 = hazyParsedData.getSymbol();
								// Only fields whose parsed symbol matches this subscription's
								// symbol, ignoring case, are recorded or passed on. The match uses
								// the portfolio's Telnenix symbol, or the display string when the
								// symbol is not in the portfolio.
								bool flag5 = java.lang.String.instancehelper_equalsIgnoreCase(symbol2, text);
								if (flag5)
								{
									String action = hazyParsedData.getAction();
									// The first letter of the action is compared
									// case-insensitively, so both "Add" and "add" are recorded.
									// Other actions are forwarded but not recorded, and recorded
									// entries are removed only by clearRecordedEvents.
									bool flag6 = java.lang.String.instancehelper_charAt(java.lang.String.instancehelper_toUpperCase(action), 0) == 'A';
									if (flag6)
									{
										String text2 = oefieldString.getString();
										lock (this)
										{
											// The raw field text is stored, not the parsed parts.
											// playbackEvents splits it on "~" into exactly four
											// pieces and passes them in the order symbol, side,
											// text, action.
											this.recordedEvents.add(text2);
											HazyAccountSubscriptionManager._log.debug("Hazy Account recorded addition: " + text2 + "\nrecorded events: " + this.recordedEvents);
										}
									}
									// Every matching entry is forwarded, whether it was recorded
									// or not. Notification takes place after the recording lock
									// has been released.
									this.notifyListeners(hazyParsedData.getSymbol(), hazyParsedData.getSide(), hazyParsedData.getAccount(), action);
								}
							}
						}
					}
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void playbackEvents(HazyAccountMessageReceivedHandler paramHazyAccountMessageReceivedHandler)
			{
				HazyAccountSubscriptionManager._log.debug("Hazy Account playback notification. # recorded events: " + this.recordedEvents.size());
				java.util.Iterator iterator = this.recordedEvents.iterator();
				while (iterator.hasNext())
				{
					String text = (String)iterator.next();
					String[] array = java.lang.String.instancehelper_split(text, "~");
					// With assertions enabled, a record that does not split into four parts throws
					// AssertionError. With them disabled, a record with fewer parts fails when the
					// array is indexed.
					bool flag = HazyAccountSubscriptionManager.HazyAccountSubscription.AssertionsDisabled ? false : (array == null || array.Length != 4);
					if (flag)
					{
						String message = "invalid format for recorded event: " + text;
						throw new java.lang.AssertionError(message);
					}
					String fieldValue = array[0];
					String fieldValue2 = array[1];
					String fieldValue3 = array[2];
					String fieldValue4 = array[3];
					HazyAccountSubscriptionManager._log.debug(string.Concat(new string[]
					{
						"Hazy Account (playback notification) symbol:",
						this.symbol,
						" side:",
						fieldValue2,
						" text:",
						fieldValue3,
						" action:",
						fieldValue4,
						" listener:",
						java.lang.String.valueOf(paramHazyAccountMessageReceivedHandler)
					}));
					paramHazyAccountMessageReceivedHandler.handleMessage(fieldValue, fieldValue2, fieldValue3, fieldValue4);
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void clearRecordedEvents()
			{
				this.recordedEvents.clear();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override String toString()
			{
				java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
				stringBuilder.append("Symbol: ").append(this.symbol);
				stringBuilder.append(", count:").append(this.count);
				stringBuilder.append(", listeners: ").append(this.listeners.size());
				stringBuilder.append(", recorded events: ").append(this.recordedEvents.size()).append(" -> ").append((object)this.recordedEvents);
				return stringBuilder.toString();
			}

			/// <summary>
			/// The symbol string this subscription was created for, which is also its key in the
			/// map.
			/// </summary>
			private String symbol;

			/// <summary>
			/// Number of handlers added; kept in step with the list by the increment and decrement
			/// methods.
			/// </summary>
			private int count;

			private java.util.List listeners;

			/// <summary>
			/// Raw "~"-separated strings of the recorded additions, in arrival order.
			/// </summary>
			private java.util.Collection recordedEvents;

			internal static bool AssertionsDisabled;

			internal const String ADD_ACTION = "Add";
		}
	}

	/// <summary>
	/// A one-shot portfolio listener. It waits for a type-1 change whose symbol request is
	/// complete, sends the subscription message, then removes itself.
	/// </summary>
	internal sealed class HazySymbolListener : java.lang.Object, NSymbolChangedListener
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal HazySymbolListener()
		{
			this.finished = false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void finishSymbolSubscribe(SymbologyInfo paramSymbologyInfo, SymbolData paramSymbolData)
		{
			// The finished flag stops a second send if further change events arrive before the
			// listener has been removed.
			bool flag = !this.finished && paramSymbolData != null && paramSymbolData.isRequestComplete();
			if (flag)
			{
				OEMessage oemessage = HazyAccountSubscriptionManager.generateHazySubscriptionMessage(paramSymbolData);
				OEServerConnectionImpl.sendMessage(oemessage);
				UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(paramSymbolData, this);
				this.finished = true;
			}
		}

		/// <summary>
		/// Returns mask 1; symbolChanged likewise acts only on events of type 1.
		/// </summary>
		public int getChangeTypeMask()
		{
			return 1;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void symbolChanged(SymbologyInfo paramSymbologyInfo, NSymbolChangedEvent paramNSymbolChangedEvent)
		{
			bool flag = paramNSymbolChangedEvent.getType() == 1;
			if (flag)
			{
				this.finishSymbolSubscribe(paramSymbologyInfo, paramNSymbolChangedEvent.getSymbolData());
			}
		}

		/// <summary>
		/// Set once the subscription message has been sent, and never reset.
		/// </summary>
		private bool finished;
	}
}
