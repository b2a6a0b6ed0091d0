/*
 * Keeps the latest order-entry message for each order of each execution wave, and answers lookups
 * by BasketID. handleMessage files each message with ID 16 under its field-215 string. Within that
 * wave, ExecutionWaveCollection.put keeps one OEMessageState per field-543 string and adds or
 * subtracts executed quantities. When the message's action code is one of the done codes, put
 * calls the BasketOrderDoneListener registered under that same string. Messages with ID 7 or 55
 * drop every wave, but registered listeners stay. The single instance and its event registration
 * are created on the first getMasterList call.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.fa.data.oe.pending;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe.basket
{
	[Implements(new string[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler" })]
	[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
	public class BasketOrdersCollection : global::java.lang.Object, OEMessageReceivedHandler
	{
		// Maps the field-215 string of an ID 16 message to its wave; getOEMessage and
		// getExecutedAmount look a wave up with BasketID.getWaveExecutionID.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/basket/BasketOrdersCollection$ExecutionWaveCollection;>;")]
		private global::java.util.Map executionHash;

		// Holds at most one listener per order ID string; notifyOrderIsDone looks it up by the
		// field-543 string of the message, and clearing the waves leaves this map untouched.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/basket/BasketOrderDoneListener;>;")]
		private global::java.util.Map orderDoneListeners;

		// Returns null when basketID or either of its IDs is null, when no wave matches, or when
		// the wave has no state for the order ID; otherwise it returns the last message that put
		// accepted for that order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 69, 98, 147, 119, 131, 173 })]
		public virtual OEMessage getOEMessage(BasketID basketID)
		{
			OEMessage result = null;
			if (basketID != null && basketID.getWaveExecutionID() != null && basketID.getOrderID() != null)
			{
				ExecutionWaveCollection eOWaveCollection = (ExecutionWaveCollection)executionHash.get(basketID.getWaveExecutionID());
				if (eOWaveCollection != null)
				{
					result = eOWaveCollection.get(basketID.getOrderID());
				}
			}
			return result;
		}

		// Private, so the only instance is the one built by LazyInitializationHolder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 190, 232, 61, 107, 205 })]
		private BasketOrdersCollection()
		{
			executionHash = new global::java.util.HashMap();
			orderDoneListeners = new global::java.util.HashMap(100);
		}

		// The first call runs LazyInitializationHolder's static constructor, which creates the
		// instance and registers it for events; later calls return that same object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public static BasketOrdersCollection getMasterList()
		{
			return LazyInitializationHolder.singleton;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 103, 103, 136, 108, 134, 108, 134, 115, 132, 
			104, 143, 168, 162, 211, 205 })]
		public virtual void handleMessage(OEMessageReceivedEvent @event)
		{
			OEMessage oEMessage = @event.getMessage();
			int id = oEMessage.getID();
			switch (id)
			{
			// ID 16 messages without field 215, or whose string is null, are ignored; the first
			// message for a new string creates its wave before put runs.
			case 16:
				OEField oEField = oEMessage.findField(215);
				if (oEField != null)
				{
					string text = ((OEFieldString)oEField).getString();
					if (text != null)
					{
						ExecutionWaveCollection eOWaveCollection = (ExecutionWaveCollection)executionHash.get(text);
						if (eOWaveCollection == null)
						{
							eOWaveCollection = new ExecutionWaveCollection(this);
							executionHash.put(text, eOWaveCollection);
						}
						eOWaveCollection.put(oEMessage);
					}
				}
				break;
			// Discards all waves and their executed totals, so lookups return null or 0 until new
			// ID 16 messages arrive.
			case 7:
			case 55:
				executionHash.clear();
				break;
			}
		}

		// Reports done unless OEPendingOrdersCollection also finds the stored message; a basket
		// with no stored message, including a null basketID, counts as done.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 39, 98, 104, 131, 102, 104, 131, 162 })]
		public virtual bool isOrderDone(BasketID basketID)
		{
			int num = 1;
			OEMessage oEMessage = getOEMessage(basketID);
			if (oEMessage != null)
			{
				OEPendingOrdersCollection oEPendingOrdersCollection = OEPendingOrdersCollection.getMasterList();
				OEMessage oEMessage2 = oEPendingOrdersCollection.findMessage(oEMessage);
				if (oEMessage2 != null)
				{
					num = 0;
				}
			}
			return num != 0;
		}

		// Returns 0 for a null basketID or ID, an unknown wave or an unknown order, the same value
		// as an order whose trades net to nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 55, 98, 147, 119, 131, 173 })]
		public virtual int getExecutedAmount(BasketID basketID)
		{
			int num = 0;
			if (basketID != null && basketID.getWaveExecutionID() != null && basketID.getOrderID() != null)
			{
				ExecutionWaveCollection eOWaveCollection = (ExecutionWaveCollection)executionHash.get(basketID.getWaveExecutionID());
				if (eOWaveCollection != null)
				{
					num = eOWaveCollection.getTotalExected(basketID.getOrderID());
				}
			}
			return num;
		}

		// A second call for the same orderID replaces the earlier listener, since the map keeps
		// one value per key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 84, 110 })]
		public virtual void setOrderDoneListener(string orderID, BasketOrderDoneListener listener)
		{
			orderDoneListeners.put(orderID, listener);
		}

		// Removes the entry only when the stored listener is this same reference, so a listener
		// registered later for the same orderID stays in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 89, 114, 164, 141 })]
		public virtual void removeOrderDoneListener(string orderID, BasketOrderDoneListener listener)
		{
			BasketOrderDoneListener basketOrderDoneListener = (BasketOrderDoneListener)orderDoneListeners.get(orderID);
			if (basketOrderDoneListener == listener)
			{
				orderDoneListeners.remove(orderID);
			}
		}

		// Per-wave table of order states keyed by the field-543 string; ParentCollection gives it
		// the outer listener map.
		[InnerClass(null, default(Modifiers))]
		[SourceFile("BasketOrdersCollection.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class ExecutionWaveCollection : global::java.lang.Object
		{
			[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/basket/BasketOrdersCollection$ExecutionWaveCollection$OEMessageState;>;")]
			protected internal global::java.util.Map orderIDHash;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal BasketOrdersCollection ParentCollection;

			/// <summary>
			/// Adds field 36 of the state's current message, which put has already set to the
			/// incoming message; a message without field 36 leaves the total unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 209, 115, 131, 103, 142 })]
			protected internal void handleTrade(OEMessageState state)
			{
				OEFieldLong oEFieldLong = (OEFieldLong)state.oeMessage.findField(36);
				if (oEFieldLong != null)
				{
					int integer = oEFieldLong.getInteger();
					state.totalExecuted += integer;
				}
			}

			/// <summary>
			/// Does nothing when field 543 is missing or no listener is registered under its
			/// string.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 219, 108, 131, 108, 119, 131, 168 })]
			private void notifyOrderIsDone(OEMessage message)
			{
				OEField oEField = message.findField(543);
				if (oEField != null)
				{
					string text = ((OEFieldString)oEField).getString();
					BasketOrderDoneListener basketOrderDoneListener = (BasketOrderDoneListener)ParentCollection.orderDoneListeners.get(text);
					if (basketOrderDoneListener != null)
					{
						basketOrderDoneListener.doBasketOrderDone();
					}
				}
			}

			/// <summary>
			/// Subtracts field 35 of the current message from the running total; for example, a
			/// total of 100 followed by a message carrying 30 leaves 70.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 199, 115, 131, 103, 142 })]
			protected internal void handleCanceledTrade(OEMessageState state)
			{
				OEFieldLong oEFieldLong = (OEFieldLong)state.oeMessage.findField(35);
				if (oEFieldLong != null)
				{
					int integer = oEFieldLong.getInteger();
					state.totalExecuted -= integer;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 102, 39, 8, 203 })]
			public ExecutionWaveCollection(BasketOrdersCollection baap)
			{
				ParentCollection = baap;
				orderIDHash = new global::java.util.HashMap();
			}

			/// <summary>
			/// Returns null for an unknown orderID, and also for a state whose message is still
			/// null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 107, 98, 114, 131, 135 })]
			public OEMessage get(string orderID)
			{
				OEMessage result = null;
				OEMessageState oEMessageState = (OEMessageState)orderIDHash.get(orderID);
				if (oEMessageState != null)
				{
					result = oEMessageState.oeMessage;
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 118, 98, 114, 131, 135 })]
			public int getTotalExected(string orderID)
			{
				int result = 0;
				OEMessageState oEMessageState = (OEMessageState)orderIDHash.get(orderID);
				if (oEMessageState != null)
				{
					result = oEMessageState.totalExecuted;
				}
				return result;
			}

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 65, 158, 108, 134, 105, 140, 105, 99, 131, 141, 98, 99, 109, 199, 116, 243, 70, 106, 135, 112, 135, 110, 101, 100, 136, 112, 106, 136, 139, 225, 71, 132, 168, 135, 104, 112, 191, 106, 104, 103, 197, 172, 231,
71, 197, 172, 231, 71, 130, 142, 104, 162, 136, 162, 104, 130, 137, 232, 71, 162, 104, 234, 71 })]
            public void put(OEMessage message)
            {
                // Target messages, and strategy children that are not echoes, are skipped and
                // never reach the state table.
                if (!message.isTarget()
                    && (!message.isStrategyChild() || message.isStrategyChildEcho()))
                {
                    // Without field 543 there is no key, so the message is dropped.
                    OEField oEField = message.findField(543);
                    if (oEField != null)
                    {
                        OEField oEField2 = message.findField(25);
                        // Field 25 holds the action code that selects the branch of the switch
                        // below.
                        int integer = ((OEFieldAction)oEField2).getInteger();
                        OEField oEField3 = message.findField(9);
                        string stringValue = null;
                        if (oEField3 != null)
                        {
                            stringValue = ((OEFieldString)oEField3).getString();
                        }
                        // num stays 1 (accept) for a new order and becomes 0 when the stored
                        // message has a different field-253 order ID.
                        int num = 1;
                        string text = ((OEFieldString)oEField).getString();
                        if (text != null)
                        {
                            OEMessageState oEMessageState = (OEMessageState)orderIDHash.get(text);
                            if (oEMessageState != null && oEMessageState.oeMessage != null)
                            {
                                num = (oEMessageState.isMessageInFamily(message) ? 1 : 0);
                                if (num != 0)
                                {
                                    OEField oEField4 = oEMessageState.oeMessage.findField(25);
                                    if (oEField4 != null)
                                    {
                                        int integer2 = ((OEFieldAction)oEField4).getInteger();
                                        // When the stored action is 5 and the new one is 6 or
                                        // 65113, a differing field 17 on the two messages makes
                                        // put return and keep the stored state as it was.
                                        if (integer2 == 5 && (integer == 6 || integer == 65113))
                                        {
                                            OEField oEField5 = oEMessageState.oeMessage.findField(17);
                                            OEField oEField6 = message.findField(17);
                                            if (oEField5 != null && oEField6 != null && !oEField5.equals(oEField6))
                                            {
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                            else if (oEMessageState == null)
                            {
                                // Reached only for the first message on this key; an existing
                                // state whose message is null skips this line and is reused.
                                oEMessageState = new OEMessageState(this);
                            }
                            if (num != 0)
                            {
                                // The message must be stored before the switch, because
                                // handleTrade and handleCanceledTrade read their quantities from
                                // state.oeMessage.
                                oEMessageState.oeMessage = message;
                                orderIDHash.put(text, oEMessageState);
                                switch (integer)
                                {
                                    case 4:
                                        // isReplacing is set only when field 9 is exactly Auto; a
                                        // missing field 9 leaves stringValue null, which compares
                                        // unequal and clears the flag.
                                        if (global::java.lang.String.instancehelper_equals("Auto", stringValue))
                                        {
                                            oEMessageState.isReplacing = true;
                                        }
                                        else
                                        {
                                            oEMessageState.isReplacing = false;
                                        }
                                        break;
                                    case 6:
                                    case 14:
                                    case 65113:
                                    case 65115:
                                    case 65116:
                                    case 65315:
                                        // While isReplacing is set, these actions do not fire the
                                        // done listener.
                                        if (oEMessageState.isReplacing)
                                        {
                                            break;
                                        }
                                        notifyOrderIsDone(message);
                                        break;
                                    case 9:
                                        oEMessageState.isReplacing = true;
                                        break;
                                    case 12:
                                    // Clears any pending replace and adds the quantity: a total of
                                    // 0 with field 36 of 100 becomes 100.
                                    case 99:
                                        oEMessageState.isReplacing = false;
                                        handleTrade(oEMessageState);
                                        break;
                                    case 13:
                                        // While isReplacing is set, the subtraction is skipped and
                                        // the total stays as it is.
                                        if (!oEMessageState.isReplacing)
                                        {
                                            handleCanceledTrade(oEMessageState);
                                        }
                                        break;
                                    // Adds the quantity and notifies the listener whatever
                                    // isReplacing holds, and leaves the flag unchanged.
                                    case 65316:
                                        handleTrade(oEMessageState);
                                        notifyOrderIsDone(message);
                                        break;
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// State for one order key: the last accepted message, the net executed quantity and
            /// whether a replace is pending.
            /// </summary>
            [InnerClass(null, default(Modifiers))]
			[SourceFile("BasketOrdersCollection.java")]
			[Modifiers(Modifiers.Super)]
			internal sealed class OEMessageState : global::java.lang.Object
			{
				internal OEMessage oeMessage;

				internal int totalExecuted;

				internal bool isReplacing;

				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal ExecutionWaveCollection WaveCollection;

				/// <summary>
				/// Returns null when the message has no field 253.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(367)]
				public OEFieldOrderID getOrderID(OEMessage message)
				{
					return (OEFieldOrderID)message.findField(253);
				}

				/// <summary>
				/// Null until put has stored a message in this state.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 243, 98, 136, 141 })]
				public OEFieldOrderID getOrderID()
				{
					OEFieldOrderID result = null;
					if (oeMessage != null)
					{
						result = getOrderID(oeMessage);
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 237, 39, 168 })]
                public OEMessageState(ExecutionWaveCollection baap)
				{
					WaveCollection = baap;
				}

				/// <summary>
				/// Two messages are in one family only when both carry field 253 and those fields
				/// are equal; a missing field on either side gives false, which makes put reject
				/// the message.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 6, 226, 70, 104, 231, 74, 134, 168 })]
				public bool isMessageInFamily(OEMessage oeMessage)
				{
					int num = 0;
					OEFieldOrderID oEFieldOrderID = getOrderID(oeMessage);
					OEFieldOrderID oEFieldOrderID2 = getOrderID();
					if (oEFieldOrderID != null && oEFieldOrderID2 != null)
					{
						num = (oEFieldOrderID.equals(oEFieldOrderID2) ? 1 : 0);
					}
					return num != 0;
				}
			}
		}

		// The type initializer runs once, on first access to singleton, so the instance is created
		// and registered exactly once.
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[SourceFile("BasketOrdersCollection.java")]
		internal sealed class LazyInitializationHolder : global::java.lang.Object
		{
			internal static BasketOrdersCollection singleton;

			[Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<*>;")]
			private static OEMessageReceivedListener messageListener;

			[LineNumberTable(new byte[] { 159, 173, 107, 212, 113 })]
			static LazyInitializationHolder()
			{
				singleton = new BasketOrdersCollection();
				// The listener is built from the singleton and registered under the
				// OEMessageReceivedEvent name, the event type handleMessage takes.
				messageListener = OEMessageReceivedListener.newListener(singleton, singleton);
				global::com.telnenix.@event.EventRegistry.addListener("OEMessageReceivedEvent", messageListener);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(29)]
			private LazyInitializationHolder()
			{
			}
		}
	}
}
