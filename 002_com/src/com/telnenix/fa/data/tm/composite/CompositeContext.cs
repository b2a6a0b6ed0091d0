/*
 * Keeps, for one composite id, the order messages of four domains (target, pending, position,
 * synthetic), each map keyed by a message id, together with a symbol group, and turns them into
 * UnitComposite snapshots for an aggregate-building actor. Callers feed it through doAdd, doUpdate
 * and doDelete and set the group with setSymbolGroupIsComplete; each of these records a pending
 * kind of update in updateTypes. accumulateSymbolUpdates and accumulateMessageUpdates later put a
 * fresh composite into a caller's collection and clear that flag, but only once isReady holds.
 * Status changes and analytics field updates instead send an immediate single-field recalculation
 * to aggregateBuilder, and a delete that empties every map disposes the context and sends a delete
 * message. Nested classes hold message payloads, the position filter and the UpdateType enum.
 */
#pragma warning disable 109
namespace com.telnenix.fa.data.tm.composite
{
	public class CompositeContext : global::java.lang.Object
	{
		/// <summary>
		/// Starts with four empty maps, no update flags and EMPTY_SYMBOL_GROUP, so isReady stays
		/// false until setSymbolGroupIsComplete supplies a resolved, non-empty group and at least
		/// one message has been added.
		/// </summary>
		internal CompositeContext(string compositeId, com.telnenix.fa.data.tm.symbol.RequestSymbolKey requestSymbolKey, BasketType basketType, akka.actor.ActorRef aggregateBuilder, akka.actor.ActorRef supervisor)
		{
			this.targetMessages = com.google.common.collect.Maps.newHashMap();
			this.pendingMessages = com.google.common.collect.Maps.newHashMap();
			this.positionMessages = com.google.common.collect.Maps.newHashMap();
			this.syntheticMessages = com.google.common.collect.Maps.newHashMap();
			// The predicate reads this instance's pendingMessages on every call, so it always sees
			// the current pending keys rather than a copy.
			this.positionPredicate = new com.telnenix.fa.data.tm.composite.CompositeContext.PositionPredicate(this);
			this.isDisposed = false;
			this.symbolGroup = com.telnenix.fa.data.tm.composite.CompositeContext.EMPTY_SYMBOL_GROUP;
			// Empty set of pending update kinds; doAdd, doUpdate, doDelete and
			// setSymbolGroupIsComplete add to it, and the two accumulate methods remove from it.
			this.updateTypes = java.util.EnumSet.noneOf(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType>.Value);
			this.log = akka.@event.Logging.getLogger(com.telnenix.fa.data.tm.TMProviders.system(), (object)this);
			{
				this.compositeId = compositeId;
				this.requestSymbolKey = requestSymbolKey;
				this.basketType = basketType;
				this.aggregateBuilder = aggregateBuilder;
				this.supervisor = supervisor;
			}
			log.debug(new java.lang.StringBuilder().append("SymbolRequestKey (Init) --> ").append((object)requestSymbolKey).toString());
		}
		
		/// <summary>
		/// True only when the context is not disposed, holds at least one message in any map, and
		/// has a non-empty, resolved symbol group. Every composite this class sends out, except the
		/// last one built by dispose, waits on this check.
		/// </summary>
		internal virtual bool isReady()
		{
			if (this.isDisposed || this.symbolGroup == null || this.symbolGroup.isEmpty() || this.isEmpty())
			{
				return false;
			}
			if (!this.symbolGroup.isResolved())
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Builds a snapshot from the current maps. When pending orders exist, positions whose main
		/// order id is also pending are left out so that order is counted once, through its pending
		/// entry: pending {A}, positions {A, B} gives order providers for A and position providers
		/// for B only. With no pending orders every position is used and the order list is empty.
		/// </summary>
		private UnitComposite createComposite()
		{
			java.lang.Iterable targetProviders = com.telnenix.fa.data.tm.composite.CompositeContext.createTargetCalculatorProviders(basketType, this.targetMessages.values(), this.symbolGroup);
			object orderProviders;
			java.lang.Iterable positionProviders;
			if (!this.pendingMessages.isEmpty())
			{
				orderProviders = com.telnenix.fa.data.tm.composite.CompositeContext.createOrderCalculatorProviders(basketType, this.pendingMessages.values(), com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue, this.symbolGroup);
				// Maps.filterKeys returns a live view over positionMessages; it is read at once
				// below into an immutable provider list, so later map changes do not reach that
				// list.
				java.util.Map tmp = com.google.common.collect.Maps.filterKeys(this.positionMessages, (com.google.common.@base.Predicate)this.positionPredicate);
				positionProviders = com.telnenix.fa.data.tm.composite.CompositeContext.createOrderCalculatorProviders(basketType, tmp.values(), com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue, this.symbolGroup);
			}
			else
			{
				positionProviders = com.telnenix.fa.data.tm.composite.CompositeContext.createOrderCalculatorProviders(basketType, this.positionMessages.values(), com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue, this.symbolGroup);
				orderProviders = com.google.common.collect.ImmutableList.of();
			}
			// Synthetic messages are always included, whatever the pending map holds.
			java.lang.Iterable syntheticProviders = com.telnenix.fa.data.tm.composite.CompositeContext.createOrderCalculatorProviders(basketType, this.syntheticMessages.values(), com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue, this.symbolGroup);
			return new UnitComposite(this.compositeId, targetProviders, (java.lang.Iterable)orderProviders, positionProviders, syntheticProviders);
		}
		
		/// <summary>
		/// Creates one provider per message, in iteration order, for Domain.TargetValue, and casts
		/// each to TargetCalculatorProvider, so a factory result of another type throws here.
		/// Returns an immutable list, empty when there are no messages; Guava's builder rejects a
		/// null element.
		/// </summary>
		internal static java.lang.Iterable createTargetCalculatorProviders(BasketType basketType, java.lang.Iterable targetMessages, com.telnenix.fa.data.tm.symbol.SymbolGroup symbolGroup)
		{
			com.google.common.collect.ImmutableList.Builder cpBuilder = new com.google.common.collect.ImmutableList.Builder();
			java.util.Iterator iterator = targetMessages.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.oe.OrderMessage message = (com.telnenix.fa.data.oe.OrderMessage)iterator.next();
				cpBuilder.add((object)(com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider)com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.createCalculatorProvider(basketType, message, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue, symbolGroup));
			}
			return cpBuilder.build();
		}
		
		/// <summary>
		/// Same as createTargetCalculatorProviders but for the given domain and with an
		/// OrderCalculatorProvider cast; createComposite calls it for the pending, position and
		/// synthetic maps.
		/// </summary>
		internal static java.lang.Iterable createOrderCalculatorProviders(BasketType basketType, java.lang.Iterable orderMessages, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, com.telnenix.fa.data.tm.symbol.SymbolGroup symbolGroup)
		{
			com.google.common.collect.ImmutableList.Builder cpBuilder = new com.google.common.collect.ImmutableList.Builder();
			java.util.Iterator iterator = orderMessages.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.oe.OrderMessage message = (com.telnenix.fa.data.oe.OrderMessage)iterator.next();
				cpBuilder.add((object)(com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.createCalculatorProvider(basketType, message, domain, symbolGroup));
			}
			return cpBuilder.build();
		}
		
		internal virtual com.telnenix.fa.data.tm.symbol.RequestSymbolKey getRequestSymbolKey()
		{
			return this.requestSymbolKey;
		}
		
		/// <summary>
		/// Key for targetMessages. All messages lacking the id field share NO_TARGET_ID, so each
		/// later one replaces the earlier one in the map.
		/// </summary>
		internal static string targetId(com.telnenix.fa.data.oe.OrderMessage message)
		{
			string id = message.getString(36903);
			if (id == null)
			{
				id = com.telnenix.fa.data.tm.composite.CompositeContext.NO_TARGET_ID;
			}
			return id;
		}
		
		/// <summary>
		/// Tries three message fields in a fixed order and keeps the first non-null one, falling
		/// back to NO_MAIN_ID; a message without the first field but with the second is keyed by
		/// the second. doUpdate and doDelete find the entry doAdd made only if the same message
		/// yields the same key each time.
		/// </summary>
		private static string mainOrderId(com.telnenix.fa.data.oe.OrderMessage message)
		{
			string id = message.getString(253);
			if (id == null)
			{
				id = message.getString(17);
			}
			if (id == null)
			{
				id = message.getString(24585);
			}
			if (id == null)
			{
				id = com.telnenix.fa.data.tm.composite.CompositeContext.NO_MAIN_ID;
			}
			return id;
		}
		
		/// <summary>
		/// Sends the full current composite together with the one field to recalculate, with
		/// supervisor as the sender Akka reports to the recipient. When the context is not ready
		/// nothing is sent and no update flag is set, so the change shows up only through a later
		/// accumulate call.
		/// </summary>
		private void sendSingleFieldRecalculate(com.telnenix.fa.data.tm.field.CBFieldID fieldId)
		{
			if (!isReady())
			{
				return ;
			}
			UnitComposite composite = createComposite();
			aggregateBuilder.tell((object)new com.telnenix.fa.data.tm.actor.message.ActRecalculateCompositeField(composite, fieldId), (akka.actor.ActorRef)supervisor);
		}
		
		/// <summary>
		/// True only when all four maps are empty; the symbol group plays no part.
		/// </summary>
		internal virtual bool isEmpty()
		{
			if (this.targetMessages.isEmpty() && this.pendingMessages.isEmpty() && this.positionMessages.isEmpty() && this.syntheticMessages.isEmpty())
			{
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Marks the context disposed, builds a last composite from what the maps still hold, then
		/// clears them; the build comes first so the composite carries the final contents, and it
		/// does not wait on isReady. Any later call returns null, which keeps doDelete from sending
		/// a second delete.
		/// </summary>
		internal virtual UnitComposite dispose()
		{
			if (this.isDisposed)
			{
				return null;
			}
			this.isDisposed = true;
			UnitComposite composite = this.createComposite();
			this.targetMessages.clear();
			this.pendingMessages.clear();
			this.positionMessages.clear();
			this.syntheticMessages.clear();
			return composite;
		}
		
		internal virtual com.telnenix.fa.data.tm.symbol.SymbolGroup getSymbolGroup()
		{
			return this.symbolGroup;
		}
		
		/// <summary>
		/// Sets the shared constants once: the two field ids used for status recalculation and the
		/// placeholder group every new context starts with.
		/// </summary>
		static CompositeContext()
		{
			{
				com.telnenix.fa.data.tm.composite.CompositeContext.ACT_MSG_COMPOSITOR_UPDATE = "compositor.update";
				com.telnenix.fa.data.tm.composite.CompositeContext.ORDER_STATUS_FID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(25);
				com.telnenix.fa.data.tm.composite.CompositeContext.TARGET_STATUS_FID = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(36904);
				// Built from the empty request key and empty primary key; isReady treats an empty
				// group as not ready.
				com.telnenix.fa.data.tm.composite.CompositeContext.EMPTY_SYMBOL_GROUP = com.telnenix.fa.data.tm.symbol.SymbolGroup.builder(com.telnenix.fa.data.tm.symbol.RequestSymbolKey.EmptySymbolKey).primary(com.telnenix.fa.data.tm.symbol.SymbolGroup.EmptyPrimarySymbolKey).build();
			}
		}
		
		/// <summary>
		/// Empty body; calling it makes sure the static constructor has run, since C# runs a type's
		/// explicit static constructor before its first static member is used, and NoInlining keeps
		/// the call in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}
		
		/// <summary>
		/// Key that mainOrderId returns when a message carries none of its three id fields.
		/// </summary>
		public const string NO_MAIN_ID = "NULL|szOE_MAIN_ORDERID|NULL";
		
		/// <summary>
		/// Key that targetId returns when a message lacks the target id field.
		/// </summary>
		public const string NO_TARGET_ID = "NULL|lPORTFOLIO_TARGET_ID|NULL";
		
		public static string ACT_MSG_COMPOSITOR_UPDATE;
		
		/// <summary>
		/// Field recalculated by doUpdate when a pending or position message's order status
		/// changed.
		/// </summary>
		internal static com.telnenix.fa.data.tm.field.CBFieldID ORDER_STATUS_FID;
		
		/// <summary>
		/// Field recalculated by doUpdate when a target message's status change is accepted.
		/// </summary>
		internal static com.telnenix.fa.data.tm.field.CBFieldID TARGET_STATUS_FID;
		
		internal static com.telnenix.fa.data.tm.symbol.SymbolGroup EMPTY_SYMBOL_GROUP;
		
		/// <summary>
		/// Target messages keyed by targetId.
		/// </summary>
		internal java.util.Map targetMessages;
		
		/// <summary>
		/// Pending messages keyed by mainOrderId; these keys decide which positions createComposite
		/// leaves out.
		/// </summary>
		internal java.util.Map pendingMessages;
		
		/// <summary>
		/// Position messages keyed by mainOrderId; doAdd may also copy a position into
		/// pendingMessages under the same key.
		/// </summary>
		internal java.util.Map positionMessages;
		
		/// <summary>
		/// Synthetic messages keyed by mainOrderId.
		/// </summary>
		internal java.util.Map syntheticMessages;
		
		internal CompositeContext.PositionPredicate positionPredicate;
		
		internal string compositeId;
		
		/// <summary>
		/// Set once by dispose and never reset, so a disposed context never becomes ready again.
		/// </summary>
		private bool isDisposed;
		
		/// <summary>
		/// Never null: it starts at EMPTY_SYMBOL_GROUP and setSymbolGroupIsComplete skips null,
		/// which lets doDelete call isEmpty on it directly.
		/// </summary>
		private com.telnenix.fa.data.tm.symbol.SymbolGroup symbolGroup;
		
		private akka.@event.LoggingAdapter log;
		
		/// <summary>
		/// Receives the single-field recalculations and the delete message.
		/// </summary>
		private akka.actor.ActorRef aggregateBuilder;
		
		/// <summary>
		/// Passed as the sender of every message sent to aggregateBuilder.
		/// </summary>
		private akka.actor.ActorRef supervisor;
		
		internal global::java.util.EnumSet updateTypes;
		
		/// <summary>
		/// Compared with the key of each incoming symbol group; a mismatch is only reported.
		/// </summary>
		internal com.telnenix.fa.data.tm.symbol.RequestSymbolKey requestSymbolKey;
		
		/// <summary>
		/// Passed to every provider creation.
		/// </summary>
		private BasketType basketType;
		
		/// <summary>
		/// Lazily builds a table from each Domain ordinal to a fixed case number (TargetValue 1,
		/// OrderValue 2, OrderPositionValue 3, OrderPendingValue 4, SyntheticValue 5) used by the
		/// switches below, so they do not depend on Domain's declaration order. A constant missing
		/// at run time raises NoSuchFieldError, which is caught and leaves its slot 0, matching no
		/// case. Two threads may both build the table, but each builds the same contents.
		/// </summary>
		internal static int[] GetDomainOrdinals()
		{
			int[] cached = global::com.telnenix.fa.data.tm.composite.CompositeContext.domainOrdinals;
			if (cached != null)
			{
				return cached;
			}
			int[] ordinals = new int[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.values().Length];
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			return global::com.telnenix.fa.data.tm.composite.CompositeContext.domainOrdinals = ordinals;
		}
		
		/// <summary>
		/// Cached table, null until the first GetDomainOrdinals call.
		/// </summary>
		private static int[] domainOrdinals;
		
		/// <summary>
		/// Only when a symbol update is pending and the context is ready, builds a composite, adds
		/// it to composites and clears the flag, returning true. If the context is not ready the
		/// flag stays set and a later call tries again.
		/// </summary>
		internal virtual bool accumulateSymbolUpdates(java.util.Collection composites)
		{
			if (!this.updateTypes.contains((object)CompositeContext.UpdateType.SymbolUpdateValue))
			{
				return false;
			}
			if (!isReady())
			{
				return false;
			}
			UnitComposite composite = createComposite();
			// Removing first lets the fresh snapshot replace an element that UnitComposite's
			// equals treats as the same; on a set, add alone would keep the older element, and on
			// a list it would add a duplicate.
			composites.remove((object)composite);
			composites.add((object)composite);
			this.updateTypes.remove((object)CompositeContext.UpdateType.SymbolUpdateValue);
			return true;
		}
		
		/// <summary>
		/// Works like accumulateSymbolUpdates for the message-update flag; a context with both
		/// flags set can be collected by each method in turn, each time with a freshly built
		/// composite.
		/// </summary>
		internal virtual bool accumulateMessageUpdates(java.util.Collection composites)
		{
			if (!this.updateTypes.contains((object)CompositeContext.UpdateType.MessageUpdateValue))
			{
				return false;
			}
			if (!isReady())
			{
				return false;
			}
			UnitComposite composite = createComposite();
			composites.remove((object)composite);
			composites.add((object)composite);
			this.updateTypes.remove((object)CompositeContext.UpdateType.MessageUpdateValue);
			return true;
		}
		
		/// <summary>
		/// A null group is logged and ignored, keeping the previous group. A group for another
		/// request key is only warned about and is still stored. Storing sets the symbol-update
		/// flag even for an unresolved group; isReady then holds the accumulate methods back until
		/// a resolved group arrives.
		/// </summary>
		internal virtual void setSymbolGroupIsComplete(com.telnenix.fa.data.tm.symbol.SymbolGroup symbolGroup)
		{
			if (symbolGroup == null)
			{
				com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(this.getClass().getSimpleName()).append(" - Critical: ").append((object)getRequestSymbolKey()).append(" received a null SymbolGroup.").toString());
				return;
			}
			if (!symbolGroup.getSymbolRequestKey().equals((object)getRequestSymbolKey()))
			{
				com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(this.getClass().getSimpleName()).append(" - Warning: ").append((object)getRequestSymbolKey()).append(" != ").append((object)symbolGroup.getSymbolRequestKey()).toString());
			}
			this.symbolGroup = symbolGroup;
			this.updateTypes.add((object)CompositeContext.UpdateType.SymbolUpdateValue);
		}
		
		/// <summary>
		/// Stores the message in its domain's map, keyed by targetId for targets and by mainOrderId
		/// otherwise; an existing key is overwritten. The message-update flag is set for any
		/// domain, including OrderValue, whose case number 2 matches no branch and stores nothing.
		/// </summary>
		internal virtual void doAdd(com.telnenix.fa.data.oe.OrderMessage message, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain)
		{
			string id;
			switch (GetDomainOrdinals()[domain.ordinal()])
			{
				case 1:
					id = targetId(message);
					this.targetMessages.put((object)id, (object)message);
					break;
				case 4:
					id = mainOrderId(message);
					this.pendingMessages.put((object)id, (object)message);
					break;
				case 3:
					id = mainOrderId(message);
					this.positionMessages.put((object)id, (object)message);
					// A position for an order that is also pending overwrites the pending copy as
					// well, so createComposite, which uses the pending entry and drops this
					// position, still sees the newest message: pending {A: m1} plus position A: m2
					// gives pending {A: m2}, positions {A: m2}.
					if (this.pendingMessages.containsKey((object)id))
					{
						this.pendingMessages.put((object)id, (object)message);
					}
					break;
				case 5:
					id = mainOrderId(message);
					this.syntheticMessages.put((object)id, (object)message);
					break;
			}
			this.updateTypes.add((object)CompositeContext.UpdateType.MessageUpdateValue);
		}
		
		/// <summary>
		/// Replaces oldMessage with newMessage in its domain's map; removing by the old key first
		/// drops the stale entry when the key changed. Unlike doAdd, a position update leaves any
		/// pendingMessages entry with the same id as it is. At most one of the two status flags can
		/// become true, since each is set in a different case.
		/// </summary>
		internal virtual void doUpdate(com.telnenix.fa.data.oe.OrderMessage oldMessage, com.telnenix.fa.data.oe.OrderMessage newMessage, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain)
		{
			bool targetStatusChanged = false;
			bool orderStatusChanged = false;
			switch (GetDomainOrdinals()[domain.ordinal()])
			{
				case 1:
					targetStatusChanged = com.telnenix.fa.data.tm.calculator.TargetStatusCalculator.isAcceptChange(oldMessage, newMessage);
					this.targetMessages.remove((object)targetId(oldMessage));
					this.targetMessages.put((object)targetId(newMessage), (object)newMessage);
					break;
				case 4:
					this.pendingMessages.remove((object)mainOrderId(oldMessage));
					this.pendingMessages.put((object)mainOrderId(newMessage), (object)newMessage);
					orderStatusChanged = com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.isOrderStatusChange(oldMessage, newMessage);
					break;
				case 3:
					this.positionMessages.remove((object)mainOrderId(oldMessage));
					this.positionMessages.put((object)mainOrderId(newMessage), (object)newMessage);
					orderStatusChanged = com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.isOrderStatusChange(oldMessage, newMessage);
					break;
				case 5:
					this.syntheticMessages.remove((object)mainOrderId(oldMessage));
					this.syntheticMessages.put((object)mainOrderId(newMessage), (object)newMessage);
					break;
			}
			this.updateTypes.add((object)CompositeContext.UpdateType.MessageUpdateValue);
			// Sent after the maps change, so the recalculated composite already carries
			// newMessage; skipped while the context is not ready.
			if (targetStatusChanged)
			{
				sendSingleFieldRecalculate(TARGET_STATUS_FID);
			}
			else if (orderStatusChanged)
			{
				sendSingleFieldRecalculate(ORDER_STATUS_FID);
			}
		}
		
		/// <summary>
		/// Removes the entry under the message's key; a key that is absent changes nothing. If all
		/// maps are then empty, the context disposes itself and sends one ActDeleteComposite whose
		/// composite has only the id and empty provider lists; otherwise the message flag is set
		/// only when a symbol group is present.
		/// </summary>
		internal virtual void doDelete(com.telnenix.fa.data.oe.OrderMessage message, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain)
		{
			switch (GetDomainOrdinals()[domain.ordinal()])
			{
				case 1:
					this.targetMessages.remove((object)targetId(message));
					break;
				case 4:
					this.pendingMessages.remove((object)mainOrderId(message));
					break;
				case 3:
					this.positionMessages.remove((object)mainOrderId(message));
					break;
				case 5:
					this.syntheticMessages.remove((object)mainOrderId(message));
					break;
			}
			if (isEmpty())
			{
				UnitComposite composite = dispose();
				if (composite != null)
				{
					aggregateBuilder.tell((object)new CompositeContext.ActDeleteComposite(composite), supervisor);
				}
			}
			else if (!getSymbolGroup().isEmpty())
			{
				this.updateTypes.add((object)CompositeContext.UpdateType.MessageUpdateValue);
			}
		}
		
		/// <summary>
		/// Recalculates just the field named by the update, through the same ready-gated path as
		/// status changes; no update flag is set.
		/// </summary>
		internal virtual void sendAnalyticsFieldUpdate(com.telnenix.fa.data.tm.actor.analytics.ActAnalyticsFieldUpdate update)
		{
			sendSingleFieldRecalculate(update.getCBFieldId());
		}
		
		/// <summary>
		/// True while either accumulate method still has a flag to clear, whether or not the
		/// context is ready yet.
		/// </summary>
		internal virtual bool isUpdated()
		{
			if (this.updateTypes.size() > 0)
			{
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Snapshot of every held message under its domain, in the order target, pending, position,
		/// synthetic; a message kept in both the pending and position maps appears under both, and
		/// an empty map adds no key.
		/// </summary>
		public virtual com.google.common.collect.ImmutableMultimap getAllDomainMessages()
		{
			return com.google.common.collect.ImmutableMultimap.builder()
				.putAll((object)com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue, (java.lang.Iterable)this.targetMessages.values())
				.putAll((object)com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue, (java.lang.Iterable)this.pendingMessages.values())
				.putAll((object)com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue, (java.lang.Iterable)this.positionMessages.values())
				.putAll((object)com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue, (java.lang.Iterable)this.syntheticMessages.values())
				.build();
		}
		
		/// <summary>
		/// Batch of composites plus the update kind that produced them; the constructor copies the
		/// input into an ImmutableList, so later changes to the caller's collection do not show
		/// through, and a null element makes the copy throw.
		/// </summary>
		public class ActAddComposites : global::java.lang.Object
		{
			
			internal com.google.common.collect.ImmutableList composites;
			
			internal CompositeContext.UpdateType updateType;
			
			public virtual CompositeContext.UpdateType getUpdateType()
			{
				return this.updateType;
			}
			
			public virtual java.lang.Iterable getComposites()
			{
				return this.composites;
			}
			
			public ActAddComposites(java.lang.Iterable composites, CompositeContext.UpdateType updateType)
			{
				this.composites = com.google.common.collect.ImmutableList.copyOf(composites);
				this.updateType = updateType;
			}
		}
		
		/// <summary>
		/// Carries only a composite id.
		/// </summary>
		internal sealed class ActCompositeEOL : global::java.lang.Object
		{
			
			internal string compositeId;
			
			public ActCompositeEOL(string compositeId)
			{
				this.compositeId = compositeId;
			}
			
			public string getCompositeId()
			{
				return this.compositeId;
			}
		}
		
		/// <summary>
		/// Carries the composite that doDelete built when the context disposed itself.
		/// </summary>
		public class ActDeleteComposite : global::java.lang.Object
		{
			
			internal UnitComposite composite;
			
			public virtual UnitComposite getComposite()
			{
				return this.composite;
			}
			
			public ActDeleteComposite(UnitComposite composite)
			{
				this.composite = composite;
			}
		}
		
		/// <summary>
		/// Batch of composites to delete, copied into an ImmutableList the same way as in
		/// ActAddComposites.
		/// </summary>
		public class ActDeleteComposites : global::java.lang.Object
		{
			
			internal com.google.common.collect.ImmutableList composites;
			
			public virtual java.lang.Iterable getComposites()
			{
				return this.composites;
			}
			
			public ActDeleteComposites(java.lang.Iterable composites)
			{
				this.composites = com.google.common.collect.ImmutableList.copyOf(composites);
			}
		}
		
		/// <summary>
		/// Carries the message and domain pair that doAdd takes.
		/// </summary>
		public class OEMessageAdd : global::java.lang.Object
		{
			
			internal com.telnenix.fa.data.oe.OrderMessage message;
			
			internal com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain;
			
			public OEMessageAdd(com.telnenix.fa.data.oe.OrderMessage message, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain)
			{
				this.message = message;
				this.domain = domain;
			}
		}
		
		/// <summary>
		/// Carries the message and domain pair that doDelete takes.
		/// </summary>
		internal sealed class OEMessageDelete : global::java.lang.Object
		{
			
			internal com.telnenix.fa.data.oe.OrderMessage message;
			
			internal com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain;
			
			public OEMessageDelete(com.telnenix.fa.data.oe.OrderMessage message, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain)
			{
				this.message = message;
				this.domain = domain;
			}
		}
		
		/// <summary>
		/// Carries the old message, new message and domain that doUpdate takes.
		/// </summary>
		internal sealed class OEMessageUpdate : global::java.lang.Object
		{
			
			internal com.telnenix.fa.data.oe.OrderMessage oldMessage;
			
			internal com.telnenix.fa.data.oe.OrderMessage newMessage;
			
			internal com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain;
			
			public OEMessageUpdate(com.telnenix.fa.data.oe.OrderMessage oldMessage, com.telnenix.fa.data.oe.OrderMessage newMessage, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain)
			{
				this.oldMessage = oldMessage;
				this.newMessage = newMessage;
				this.domain = domain;
			}
		}
		
		/// <summary>
		/// Accepts a key only when the owner's pendingMessages has no entry for it; createComposite
		/// uses it to keep just the positions of orders that are not pending.
		/// </summary>
		internal sealed class PositionPredicate : global::java.lang.Object, com.google.common.@base.Predicate
		{
			
			internal CompositeContext owner;
			
			internal PositionPredicate(CompositeContext owner)
			{
				this.owner = owner;
			}
			
			public bool apply(string input)
			{
				if (this.owner.pendingMessages.containsKey((object)input))
				{
					return false;
				}
				return true;
			}
			
			/// <summary>
			/// Predicate equality is plain object identity.
			/// </summary>
			bool com.google.common.@base.Predicate.equals(object value)
			{
				return global::java.lang.Object.instancehelper_equals((object)this, value);
			}
			
			/// <summary>
			/// Untyped entry point that Guava calls; keys are cast to string, so a key of any other
			/// type throws InvalidCastException.
			/// </summary>
			public bool apply(object input)
			{
				return this.apply((string)input);
			}
		}
		
		/// <summary>
		/// Nine update kinds with ordinals 0 to 8 in declaration order; this class's own logic puts
		/// only SymbolUpdateValue and MessageUpdateValue into updateTypes.
		/// </summary>
		[System.Serializable]
		public sealed class UpdateType : global::java.lang.Enum
		{
			
			/// <summary>
			/// Resolves a constant by its exact name, such as "MESSAGE_UPDATE"; an unknown name
			/// throws, as java.lang.Enum.valueOf does.
			/// </summary>
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType valueOf(string name)
			{
				return (global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType>.Value, name);
			}
			
			/// <summary>
			/// Returns a new copy on each call, so callers cannot change the shared valuesArray.
			/// </summary>
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType[] values()
			{
				global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType[] copy = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType[valuesArray.Length];
				global::System.Array.Copy(valuesArray, copy, valuesArray.Length);
				return copy;
			}
			
			/// <summary>
			/// These properties expose the constants under their upper-case names.
			/// </summary>
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType SYMBOL_UPDATE
			{
				get
				{
					return global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.SymbolUpdateValue;
				}
			}
			
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType MESSAGE_UPDATE
			{
				get
				{
					return global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.MessageUpdateValue;
				}
			}
			
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType STRUCTURE_UPDATE
			{
				get
				{
					return global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.StructureUpdateValue;
				}
			}
			
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType CHECK_UPDATE
			{
				get
				{
					return global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.CheckUpdateValue;
				}
			}
			
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType IMMEDIATE
			{
				get
				{
					return global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.ImmediateValue;
				}
			}
			
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType CALCULATION
			{
				get
				{
					return global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.CalculationValue;
				}
			}
			
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType ROLLUP
			{
				get
				{
					return global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.RollupValue;
				}
			}
			
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType REFRESH
			{
				get
				{
					return global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.RefreshValue;
				}
			}
			
			public static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType UPDATE
			{
				get
				{
					return global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.UpdateValue;
				}
			}
			
			/// <summary>
			/// Each ordinal equals the constant's index in valuesArray; the EnumSet in updateTypes
			/// is indexed by these ordinals, so they must stay distinct and run from 0 without
			/// gaps.
			/// </summary>
			static UpdateType()
			{
				SymbolUpdateValue = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType("SYMBOL_UPDATE", 0);
				MessageUpdateValue = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType("MESSAGE_UPDATE", 1);
				StructureUpdateValue = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType("STRUCTURE_UPDATE", 2);
				CheckUpdateValue = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType("CHECK_UPDATE", 3);
				ImmediateValue = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType("IMMEDIATE", 4);
				CalculationValue = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType("CALCULATION", 5);
				RollupValue = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType("ROLLUP", 6);
				RefreshValue = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType("REFRESH", 7);
				UpdateValue = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType("UPDATE", 8);
				valuesArray = new global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType[] { SymbolUpdateValue, MessageUpdateValue, StructureUpdateValue, CheckUpdateValue, ImmediateValue, CalculationValue, RollupValue, RefreshValue, UpdateValue };
			}
			
			/// <summary>
			/// Private, so the static constructor creates the only instances.
			/// </summary>
			private UpdateType(string name, int ordinal)
				: base(name, ordinal)
			{
			}
			
			internal static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType SymbolUpdateValue;
			
			internal static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType MessageUpdateValue;
			
			internal static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType StructureUpdateValue;
			
			internal static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType CheckUpdateValue;
			
			internal static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType ImmediateValue;
			
			internal static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType CalculationValue;
			
			internal static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType RollupValue;
			
			internal static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType RefreshValue;
			
			internal static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType UpdateValue;
			
			private static global::com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType[] valuesArray;
		}
	}
}
