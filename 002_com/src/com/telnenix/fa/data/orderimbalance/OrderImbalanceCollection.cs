/*
 * Keeps one OrderImbalance per symbol, built and updated from change events. startCollection
 * registers an inner listener with the event registry and asks the OrderImbalanceSubscriber stored
 * in the DataSource to subscribe. Each OrderImbalancedChangedEvent then finds or creates that
 * symbol's entry, refreshes its fields and calls the notification hook. stopCollection reverses
 * these steps and empties the map, and both calls need userData set first.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using Event = java.lang.Object;
namespace com.telnenix.fa.data.orderimbalance
{
	using EREventListener = com.telnenix.@event.EREventListener;
	using EventRegistry = com.telnenix.@event.EventRegistry;
	using OrderImbalancedChangedEvent = com.telnenix.fa.@event.orderimbalance.OrderImbalancedChangedEvent;
	using JavaException = java.lang.Exception;
	using Object = java.lang.Object;
	using EventObject = java.util.EventObject;
	using HashMap = java.util.HashMap;
	using Iterator = java.util.Iterator;
	using Map = java.util.Map;

	public class OrderImbalanceCollection : Object
	{
		[LineNumberTable(new byte[]{
			159, 160, 232, 61, 107, 205, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OrderImbalanceCollection(DataSource userData)
		{
			orderImbalanceMap = new HashMap();
			// The collection is passed both as the owner, which doEvent uses to reach the map, and
			// as the listener's target.
			changedListener = new OIChangedListener(this, this);
			setUserData(userData);
		}

		public virtual void  setUserData(DataSource userData)
		{
			this.userData = userData;
		}

		[LineNumberTable(new byte[]{
			159, 168, 182, 176, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  startCollection()
		{
			var orderImbalanceSubscriber = (OrderImbalanceSubscriber)userData.getSubscriber("OrderImbalanceSubscriber");
			// The listener is registered before the subscription request goes out, so events sent
			// in reply already have a handler.
			EventRegistry.addListener("OrderImbalancedChangedEvent", changedListener);
			orderImbalanceSubscriber.subscribeAll();
		}

		[LineNumberTable(new byte[]{
			159, 179, 118, 117, 102, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  stopCollection()
		{
			var orderImbalanceSubscriber = (OrderImbalanceSubscriber)userData.getSubscriber("OrderImbalanceSubscriber");
			EventRegistry.removeListener("OrderImbalancedChangedEvent", changedListener.getTarget());
			orderImbalanceSubscriber.unsubscribeAll();
			// Clearing drops every stored entry, so a later startCollection rebuilds them from new
			// events.
			orderImbalanceMap.clear();
		}

		/// <summary>
		/// Called after each update. It does nothing here; a subclass can override it to react to
		/// changes.
		/// </summary>
		protected internal virtual void  notifyOrderImbalanceChanged(OrderImbalance orderImbalance)
		{
		}

		public virtual DataSource getUserData()
		{
			return userData;
		}

		[LineNumberTable(new byte[]{
			5, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OrderImbalance getOrderImbalance(string symbolString)
		{
			// Returns null for a symbol that has had no event since the map was last cleared.
			var theOrderImbalance = (OrderImbalance)orderImbalanceMap.get(symbolString);
			return theOrderImbalance;
		}

		[Modifiers(Modifiers.Protected)]
		protected internal EREventListener oiChangedListener
		{
			[HideFromJava]
			get
			{
				return changedListener;
			}
			[HideFromJava]  set
			{
				// The setter casts, so assigning any EREventListener that is not an
				// OIChangedListener throws.
				changedListener = (OIChangedListener)value;
			}
		}

		protected internal DataSource userData;

		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/fa/data/orderimbalance/OrderImbalance;>;")]
		protected internal HashMap orderImbalanceMap;

		internal OIChangedListener changedListener;

		[InnerClass(null, 0)]
		[SourceFile("OrderImbalanceCollection.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class OIChangedListener : EREventListener
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OrderImbalanceCollection owner;

			[LineNumberTable(new byte[]{
				30, 103, 119, 103, 131, 114, 179, 103, 110
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void  doEvent(OrderImbalancedChangedEvent e)
			{
				var symbolString = e.getSymbolString();
				var theOrderImbalance = (OrderImbalance)owner.orderImbalanceMap.get(symbolString);
				var symbolData = e.getSymbolData();
				// The first event for a symbol creates its entry with the exchange taken from that
				// event. Later events reuse the same object, so references handed out earlier see
				// the new values.
				if (theOrderImbalance == null)
				{
					theOrderImbalance = new OrderImbalance(symbolString, symbolData.getExchangeInt());
					owner.orderImbalanceMap.put(symbolString, theOrderImbalance);
				}
				theOrderImbalance.updateFields(symbolData);
				owner.notifyOrderImbalanceChanged(theOrderImbalance);
			}

			[LineNumberTable(new byte[]{
				22, 136, 142
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void  doEvent(EventObject e)
			{
				// Events of any other type are ignored.
				if (e is OrderImbalancedChangedEvent)
				{
					doEvent((OrderImbalancedChangedEvent)e);
				}
			}

			[LineNumberTable(new byte[]{
				16, 103, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public OIChangedListener(OrderImbalanceCollection owner, object target): base(target)
			{
				this.owner = owner;
			}
		}
	}
}
