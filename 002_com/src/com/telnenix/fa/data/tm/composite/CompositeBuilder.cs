/*
 * Routes order messages into per-path CompositeContext objects and batches their changes to an
 * aggregate builder on a timer. onReceive is the single entry point: domain, multileg and
 * synthetic messages are added, updated or deleted through addMessage, updateMessage and
 * deleteMessage, which keep three lookups in step (path key, symbol key and order id to context).
 * Leg messages that need multileg assembly go to a child MultilegBuilder first, and come back as
 * ActMultilegMessageSets or synthetic domain messages. A repeating tick gathers the contexts'
 * pending changes into compositeAccumulator and sends them as one ActAddComposites. Symbol
 * subscriptions follow context lifetime: added when messages arrive, removed when a symbol key's
 * last context is emptied.
 */
namespace com.telnenix.fa.data.tm.composite
{
	using ActDomain = com.telnenix.fa.data.tm.actor.message.domain.ActDomain;
	using ActDomainMessage = com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage;
	using ActDomainMessages = com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages;
	using ActMultilegMessageSets = com.telnenix.fa.data.tm.multileg.actor.ActMultilegMessageSets;
	using ActSyntheticDomainMessage = com.telnenix.fa.data.tm.actor.message.domain.ActSyntheticDomainMessage;
	using ActSyntheticDomainMessages = com.telnenix.fa.data.tm.actor.message.domain.ActSyntheticDomainMessages;
	using ActAnalyticsFieldUpdate = com.telnenix.fa.data.tm.actor.analytics.ActAnalyticsFieldUpdate;
	using ActPosition = com.telnenix.fa.data.tm.actor.message.position.ActPositionQueryComplete;
	using PortfolioInstruction = com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction;
	using ActPortfolio = com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolio;
	using Joiner = com.google.common.@base.Joiner;
	using ActSymbolListenerAddAll = com.telnenix.fa.data.tm.symbol.actor.listener.ActSymbolListenerAddAll;
	using ActSymbolListenerMLS = com.telnenix.fa.data.tm.symbol.actor.listener.ActSymbolListenerMLS;
	using ActSymbolListenerRemove = com.telnenix.fa.data.tm.symbol.actor.listener.ActSymbolListenerRemove;
	using ActSubscribedSymbols = com.telnenix.fa.data.tm.symbol.actor.neo.ActSubscribedSymbols;
	using RequestSymbols = com.telnenix.fa.data.tm.symbol.request.RequestSymbols;
	using RequestSymbolKey = com.telnenix.fa.data.tm.symbol.RequestSymbolKey;
	using SymbolGroup = com.telnenix.fa.data.tm.symbol.SymbolGroup;
	using ActMultilegBuilderMessage = com.telnenix.fa.data.tm.multileg.actor.ActMultilegBuilderMessage;
	using MultilegBuilder = com.telnenix.fa.data.tm.multileg.actor.MultilegBuilder;
	using MultilegMessageSet = com.telnenix.fa.data.tm.multileg.actor.MultilegMessageSet;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using StringOut = com.telnenix.util.StringOut;

	using ActorRef = akka.actor.ActorRef;
	using Props = akka.actor.Props;
	using UntypedActor = akka.actor.UntypedActor;
	using UntypedActorContext = akka.actor.UntypedActorContext;

	using ikvm.@internal;

	using LoggingAdapter = akka.@event.LoggingAdapter;
	using Logging = akka.@event.Logging;
	using HashMultimap = com.google.common.collect.HashMultimap;
	using ImmutableCollection = com.google.common.collect.ImmutableCollection;
	using ImmutableList = com.google.common.collect.ImmutableList;
	using ImmutableList_Builder = com.google.common.collect.ImmutableList.Builder;
	using ImmutableMultimap = com.google.common.collect.ImmutableMultimap;
	using Lists = com.google.common.collect.Lists;
	using Maps = com.google.common.collect.Maps;
	using Sets = com.google.common.collect.Sets;
	using Domain = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain;
	using Multileg = com.telnenix.fa.data.tm.calculator.Multileg;
	using TMProviders = com.telnenix.fa.data.tm.TMProviders;
	using AnalyticsField = com.telnenix.fa.data.analytics.AnalyticsField;
	using DataAssembler = com.telnenix.fa.data.tm.actor.DataAssembler;
	using ActorIDs = com.telnenix.fa.data.tm.actor.ActorIDs;
	using Duration = scala.concurrent.duration.Duration;
	using TimeUnit = java.util.concurrent.TimeUnit;
	using Long = java.lang.Long;
	using Iterable = java.lang.Iterable;
	using Integer = java.lang.Integer;
	using NoSuchFieldError = java.lang.NoSuchFieldError;
	using Object = java.lang.Object;
	using StringBuilder = java.lang.StringBuilder;
	using System = java.lang.System;
	using ArrayList = java.util.ArrayList;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
	using Map = java.util.Map;
	using Objects = java.util.Objects;
	using Set = java.util.Set;

	public partial class CompositeBuilder : UntypedActor
	{
		/// <summary>
		/// The scheduler waits this long before the first update tick, then repeats every
		/// UPDATE_TIMER_DELAY milliseconds.
		/// </summary>
		internal static readonly Long INITIAL_TIMER_DELAY = new Long(1000L);
		internal static readonly Long UPDATE_TIMER_DELAY = new Long(100L);
		/// <summary>
		/// Compared against the milliseconds since the last sent batch; with 100 ms ticks, message
		/// updates are gathered on the first tick more than 250 ms after that batch.
		/// </summary>
		internal static readonly Long MESSAGE_ACCUMULATE_INTERVAL = new Long(250L); // interval at which message updates are gathered
		/// <summary>
		/// With 100 ms ticks, symbol updates are gathered only once more than 1000 ms have passed
		/// since the last sent batch, so less often than message updates.
		/// </summary>
		internal static readonly Long SYMBOL_ACCUMULATE_INTERVAL = new Long(1000L); // interval at which symbol updates are gathered
		internal static readonly LoggingAdapter log;
		internal static scala.concurrent.duration.FiniteDuration INITIAL_TIMER_DURATION;
		internal static scala.concurrent.duration.FiniteDuration UPDATE_TIMER_DURATION;

		/// <summary>
		/// Fixed order (Target, OrderPending, OrderPosition, Synthetic) in which updateHedgeSymbol
		/// deletes and re-adds a context's messages.
		/// </summary>
		private static readonly Iterable SORTED_DOMAINS;
		/// <summary>
		/// Path key from createTargetOrOrderPathId to its CompositeContext; the primary owner of
		/// contexts.
		/// </summary>
		internal Map composites;
		/// <summary>
		/// Symbol key to every context using it; a key with no contexts left triggers an
		/// unsubscribe in deleteMessage.
		/// </summary>
		internal com.google.common.collect.SetMultimap symbolComposites;
		/// <summary>
		/// Single-order path key to context, used to route analytics field updates; several order
		/// ids can point at one context.
		/// </summary>
		internal Map orderIdComposites;
		internal ActorRef symbolProvider;
		internal ActorRef aggregateBuilder;
		internal ActorRef syntheticBuilder;
		/// <summary>
		/// Decides whether synthetic handling applies (Order only) and whether target path keys are
		/// used.
		/// </summary>
		internal BasketType basketType;
		internal DataAssembler.AssemblerType assemblerType;
		internal long localSymbolUpdateInterval;
		internal long localMessageUpdateInterval;
		/// <summary>
		/// Handle for the repeating update tick; cancelled in postStop.
		/// </summary>
		internal akka.actor.Cancellable schedulerCancel;

		/// <summary>
		/// Set of contexts with pending changes, filled by the gather methods and emptied after
		/// each ActAddComposites is sent.
		/// </summary>
		internal Set compositeAccumulator;
		/// <summary>
		/// Time of the last sent batch; set in preStart and only advanced when a non-empty batch is
		/// sent, so quiet periods keep deltaTime growing.
		/// </summary>
		private long lastUpdateTime;
		/// <summary>
		/// Lazily built tables mapping an enum ordinal to a small case code used by the switches;
		/// ordinals left unset stay 0 and match no case.
		/// </summary>
		private static int[] domainInstructionCodes;
		private static int[] portfolioInstructionCodes;

		public static void DoNothing()
		{
		}

		/// <summary>
		/// The child's name joins basket type and assembler type with a dot, for example basket
		/// type Order gives "Order.&lt;assembler type&gt;"; the four values are passed to the
		/// constructor in the same order.
		/// </summary>
		public static ActorRef create(UntypedActorContext parentSuperviser, ActorRef symbolProvider, ActorRef aggregateBuilder, BasketType basketType, DataAssembler.AssemblerType assemblerType)
		{
			string name = Joiner.on('.').join(basketType.toString(), assemblerType.toString(), new object[0]);
			ActorRef actor = parentSuperviser.actorOf(Props.create(ClassLiteral<CompositeBuilder>.Value, new object[] { symbolProvider, aggregateBuilder, basketType, assemblerType }), ActorIDs.createAkkaId(ClassLiteral<CompositeBuilder>.Value, name));
			return actor;
		}

		/// <summary>
		/// Asks every context to add itself to compositeAccumulator if it has pending message
		/// changes; the set removes duplicates when symbol gathering adds the same context.
		/// </summary>
		private void gatherMessageUpdates()
		{
			Iterator itr = composites.values().iterator();

			while (itr.hasNext())
			{
				CompositeContext compositeContext = (CompositeContext)itr.next();

				compositeContext.accumulateMessageUpdates(compositeAccumulator);
			}
		}

		private void gatherSymbolUpdates()
		{
			Iterator itr = composites.values().iterator();

			while (itr.hasNext())
			{
				CompositeContext compositeContext = (CompositeContext)itr.next();

				compositeContext.accumulateSymbolUpdates(compositeAccumulator);
			}
		}

		/// <summary>
		/// Logs the actor's identity hash in hex and the milliseconds since the previous batch.
		/// </summary>
		internal virtual void debugPrintUpdateTime(long deltaTime)
		{
			log.debug(new StringBuilder(Integer.toHexString(System.identityHashCode(this))).append("--->").append(deltaTime).toString());
		}

		/// <summary>
		/// Builds once and caches the code table used by every switch on ActDomain.Instruction:
		/// AddInstance 1, UpdateInstance 2, DeleteInstance 3.
		/// </summary>
		internal static int[] GetDomainInstructionCodes()
		{
			int[] codes = domainInstructionCodes;
			if (codes != null)
			{
				return codes;
			}
			codes = new int[ActDomain.Instruction.values().Length];
			try
			{
				codes[(int)ActDomain.Instruction.AddInstance.ordinal()] = 1;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				codes[(int)ActDomain.Instruction.DeleteInstance.ordinal()] = 3;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				codes[(int)ActDomain.Instruction.UpdateInstance.ordinal()] = 2;
			}
			catch (NoSuchFieldError)
			{
			}
			return domainInstructionCodes = codes;
		}

		/// <summary>
		/// Splits an add batch: messages that handleSyntheticMessage sends to the synthetic builder
		/// are dropped, and the rest are returned in their original order as an immutable list for
		/// direct adding.
		/// </summary>
		private List extractAndSendSyntheticMessages(List messages, Domain domain)
		{
			ImmutableList_Builder builder = ImmutableList.builder();
			Iterator itr = messages.iterator();
			while (itr.hasNext())
			{
				OrderMessage om = (OrderMessage)itr.next();
				bool wasHandeled = handleSyntheticMessage(ActDomain.Instruction.AddInstance, domain, om, null);
				if (wasHandeled)
				{
					continue;
				}
				builder.add(om);
			}
			return builder.build();
		}

		/// <summary>
		/// Adds each message and returns the symbol key of the context each one landed in;
		/// duplicates are kept, one key per message.
		/// </summary>
		private Iterable addMessages(Iterable messages, Domain domain)
		{
			ImmutableList_Builder builder = ImmutableList.builder();
			Iterator itr = messages.iterator();
			while (itr.hasNext())
			{
				OrderMessage om = (OrderMessage)itr.next();
				RequestSymbolKey skey = addMessage(om, domain);
				builder.add(skey);
			}
			return builder.build();
		}

		/// <summary>
		/// Sends all keys in one ActSymbolListenerAddAll so the symbol provider gets a single
		/// subscription request per batch.
		/// </summary>
		private void subscribeToOEMessageSymbols(Iterable keys)
		{
			symbolProvider.tell(new ActSymbolListenerAddAll(keys), getSelf());
		}

		/// <summary>
		/// Returns true only when the message was sent to the synthetic builder: the basket must be
		/// Order, the source domain must not be Target, and isHandledSyntheticLegMessage must
		/// report false. A false result tells the caller to process the message itself.
		/// </summary>
		private bool handleSyntheticMessage(ActDomain.Instruction instruction, Domain srcDomain, OrderMessage newMessage, OrderMessage oldMessage)
		{
			if (basketType != BasketType.Order)
			{
				return false;
			}
			bool skip = srcDomain == Domain.TargetValue;
			if (skip)
			{
				return false;
			}
			skip = isHandledSyntheticLegMessage(newMessage);
			if (skip)
			{
				return false;
			}
			syntheticBuilder.tell(new ActMultilegBuilderMessage(instruction, srcDomain, newMessage, oldMessage), getSelf());
			return true;
		}

		/// <summary>
		/// The order-id mapping is dropped first, even when no context is found for the path key.
		/// </summary>
		private void deleteMessage(OrderMessage om, Domain srcDomain)
		{
			orderIdComposites.remove(orderId(om));
			string key = createTargetOrOrderPathId(om);
			CompositeContext context = (CompositeContext)composites.get(key);
			if (System.ReferenceEquals(context, null))
			{
				StringOut.println(new StringBuilder("Error: CompositeBuilder could not find CompositeContext for compositeId = ").append(key).append(", Domain=").append(srcDomain).toString());
				return;
			}
			context.doDelete(om, srcDomain);
			// An emptied context is removed from all lookups, disposed, and reported to the
			// aggregate builder; its symbol is unsubscribed only when no other context still uses
			// the same key.
			if (context.isEmpty())
			{
				RequestSymbolKey skey = context.getRequestSymbolKey();
				symbolComposites.remove(skey, context);
				bool contains = symbolComposites.containsKey(skey);
				if (!contains)
				{
					symbolProvider.tell(new ActSymbolListenerRemove(skey), getSelf());
				}
				composites.remove(key);
				UnitComposite composite = context.dispose();
				if (!System.ReferenceEquals(composite, null))
				{
					aggregateBuilder.tell(new CompositeContext.ActDeleteComposite(composite), getSelf());
				}
			}
		}

		/// <summary>
		/// Instruction codes: 1 adds and subscribes; 2 updates when an old message is present,
		/// otherwise falls back to add and subscribe; 3 deletes. Note that updateMessage receives
		/// the old message first and the new one second.
		/// </summary>
		private void handleSingleMessage(OrderMessage oldMessage, OrderMessage newMessage, ActDomain.Instruction instruction, Domain srcDomain)
		{
			if (System.ReferenceEquals(newMessage, null))
			{
				StringOut.println("ERROR: CompositeBuilder.handleSingleMessage -- newMessage cannot be null");
				return;
			}
			// A code of 0, from an instruction absent from the table, matches no case and the
			// message is ignored.
			switch (GetDomainInstructionCodes()[(int)instruction.ordinal()])
			{
			case 1:
			{
				RequestSymbolKey skeyx = addMessage(newMessage, srcDomain);
				subscribeToOEMessageSymbol(skeyx);
				break;
			}
			case 2:
			{
				if (!System.ReferenceEquals(oldMessage, null))
				{
					updateMessage(oldMessage, newMessage, srcDomain);
				}
				else
				{
					RequestSymbolKey skey = addMessage(newMessage, srcDomain);
					subscribeToOEMessageSymbol(skey);
				}
				break;
			}
			case 3:
			{
				deleteMessage(newMessage, srcDomain);
				break;
			}
			}
		}

		/// <summary>
		/// Adds the parent in the Synthetic domain, registers each MLS set with the symbol
		/// provider, adds each set's legs in that set's domain, then subscribes to every collected
		/// key in one request.
		/// </summary>
		private void doSyntheticAdd(OrderMessage parentMessage, List parentMsgs)
		{
			ImmutableList_Builder builder = ImmutableList.builder();
			RequestSymbolKey parentSymbolKey = addMessage(parentMessage, Domain.SyntheticValue);
			builder.add(parentSymbolKey);
			Iterator itr = parentMsgs.iterator();
			while (itr.hasNext())
			{
				MultilegMessageSet mm = (MultilegMessageSet)itr.next();
				bool isMls = mm.isMLS();
				if (isMls)
				{
					symbolProvider.tell(new ActSymbolListenerMLS(ActSymbolListenerMLS.SymbolInstructionMLS.AddInstance, mm), getSelf());
				}
				Domain legDomain = mm.getDomain();
				Iterable legs = mm.getLegs();
				Iterable keys = addMessages(legs, legDomain);
				builder.addAll(keys);
			}
			subscribeToOEMessageSymbols(builder.build());
		}

		/// <summary>
		/// The parent and each leg are passed as both arguments, so isMessageHedgeSymbolChanged
		/// sees equal values and no hedge reset happens; each one goes straight to its context's
		/// doUpdate.
		/// </summary>
		private void doSyntheticUpdate(OrderMessage parentMessage, List parentMsgs)
		{
			updateMessage(parentMessage, parentMessage, Domain.SyntheticValue);
			Iterator itr = parentMsgs.iterator();
			while (itr.hasNext())
			{
				MultilegMessageSet mm = (MultilegMessageSet)itr.next();
				Domain legDomain = mm.getDomain();
				Iterable legs = mm.getLegs();
				Iterator itr2 = legs.iterator();
				while (itr2.hasNext())
				{
					OrderMessage leg = (OrderMessage)itr2.next();
					updateMessage(leg, leg, legDomain);
				}
			}
		}

		/// <summary>
		/// Reverses doSyntheticAdd: deletes the parent from the Synthetic domain, unregisters MLS
		/// sets, then deletes every leg from its set's domain.
		/// </summary>
		private void doSythneticDelete(OrderMessage parentMessage, List parentMsgs)
		{
			deleteMessage(parentMessage, Domain.SyntheticValue);
			Iterator itr = parentMsgs.iterator();
			while (itr.hasNext())
			{
				MultilegMessageSet mm = (MultilegMessageSet)itr.next();
				bool isMls = mm.isMLS();
				if (isMls)
				{
					symbolProvider.tell(new ActSymbolListenerMLS(ActSymbolListenerMLS.SymbolInstructionMLS.RemoveInstance, mm), getSelf());
				}
				Domain legDomain = mm.getDomain();
				Iterable legs = mm.getLegs();
				Iterator itr2 = legs.iterator();
				while (itr2.hasNext())
				{
					OrderMessage leg = (OrderMessage)itr2.next();
					deleteMessage(leg, legDomain);
				}
			}
		}

		/// <summary>
		/// Looks up the context by the analytics data's order id; updates for unknown order ids are
		/// dropped silently.
		/// </summary>
		private void processAnalyticsFieldUpdate(ActAnalyticsFieldUpdate msg)
		{
			AnalyticsField analyticsData = msg.getAnalyticsData();
			string orderId = analyticsData.getOrderId();
			CompositeContext context = (CompositeContext)orderIdComposites.get(orderId);
			if (!System.ReferenceEquals(context, null))
			{
				context.sendAnalyticsFieldUpdate(msg);
			}
		}

		/// <summary>
		/// Only the portfolio instructions with codes 1 and 2 (PortfolioQueryValue and
		/// PortfolioQueryResultValue) are forwarded to the aggregate builder; all others are
		/// ignored.
		/// </summary>
		private void processActPortfolio(ActPortfolio msg)
		{
			switch (GetPortfolioInstructionCodes()[(int)msg.getInstruction().ordinal()])
			{
			case 1:
			case 2:
			{
				aggregateBuilder.tell(msg, getSelf());
				break;
			}
			}
		}

		/// <summary>
		/// When field 709 differs between the two messages, the whole context is rebuilt through
		/// updateHedgeSymbol instead of updated in place. Otherwise an update for an unknown path
		/// key is ignored and never creates a context.
		/// </summary>
		private void updateMessage(OrderMessage msg, OrderMessage previousMsg, Domain srcDomain)
		{
			bool needsSymbolReset = isMessageHedgeSymbolChanged(msg, previousMsg);
			if (needsSymbolReset)
			{
				updateHedgeSymbol(msg, previousMsg, srcDomain);
				return;
			}
			string key = createTargetOrOrderPathId(msg);
			CompositeContext context = (CompositeContext)composites.get(key);
			if (System.ReferenceEquals(context, null))
			{
				return;
			}
			context.doUpdate(msg, previousMsg, srcDomain);
		}

		/// <summary>
		/// Creates the context on the first message for a path key, building its symbol key from
		/// that message and registering it in both composites and symbolComposites. Later messages
		/// reuse it, so the returned key is the context's key, not one derived from msg.
		/// </summary>
		private RequestSymbolKey addMessage(OrderMessage msg, Domain srcDomain)
		{
			string key = createTargetOrOrderPathId(msg);
			CompositeContext context = (CompositeContext)composites.get(key);
			if (System.ReferenceEquals(context, null))
			{
				RequestSymbolKey skey = RequestSymbolKey.create(msg);
				CompositeContext.EnsureInitialized();
				context = new CompositeContext(key, skey, basketType, aggregateBuilder, getSelf());
				composites.put(key, context);
				symbolComposites.put(skey, context);
			}
			context.doAdd(msg, srcDomain);
			orderIdComposites.put(orderId(msg), context);
			return context.getRequestSymbolKey();
		}

		private void subscribeToOEMessageSymbol(RequestSymbolKey key)
		{
			subscribeToOEMessageSymbols(ImmutableList.of(key));
		}

		/// <summary>
		/// Returns true for non-leg messages and for legs carrying field 61769, which
		/// handleSyntheticMessage then treats as not for the synthetic builder. Only legs without
		/// 61769 give false; a missing field 682 is logged but still gives false.
		/// </summary>
		private static bool isHandledSyntheticLegMessage(OrderMessage om)
		{
			bool isMultilegLeg = Multileg.isLegAnyType(om);
			if (!isMultilegLeg)
			{
				return true;
			}
			bool isSyntheticParent = !System.ReferenceEquals(om.findField(61769), null);
			if (isSyntheticParent)
			{
				return true;
			}
			Long ioeleggno = om.getLongValue(682);
			if (System.ReferenceEquals(ioeleggno, null))
			{
				StringOut.println(new StringBuilder("Error: ").append(ClassLiteral<CompositeBuilder>.Value.getSimpleName()).append(" in method isHandledSyntheticMessage().  OrderMessage is of type {SPREAD, PAIRS or MULTI_LEG_SPREAD} but does not have an iOE_LEGNO field.").append("\n\t").append(om.toString(2)).toString());
			}
			return false;
		}

		/// <summary>
		/// Chooses the path key in priority order: a target key when the basket is a target type
		/// and field 36903 is present, then a synthetic key when field 61769 is present, otherwise
		/// a single-order or calendar-spread key.
		/// </summary>
		private string createTargetOrOrderPathId(OrderMessage om)
		{
			string id;
			if (BasketType.isTargetType(basketType) && !System.ReferenceEquals(om.findField(36903), null))
			{
				id = PathKey.createTargetPathKey(om);
			}
			else if (!System.ReferenceEquals(om.findField(61769), null))
			{
				id = PathKey.createSyntheticPathKey(om);
			}
			else
			{
				id = PathKey.createSingleOrderOrCalendarSpreadPathKey(om);
			}
			return id;
		}

		private static string orderId(OrderMessage om)
		{
			return PathKey.createSingleOrderPathKey(om);
		}

		/// <summary>
		/// A null on either side counts as unchanged; two null field 709 values also count as equal
		/// through Objects.equals.
		/// </summary>
		private bool isMessageHedgeSymbolChanged(OrderMessage msg, OrderMessage previousMsg)
		{
			if (System.ReferenceEquals(msg, null) || System.ReferenceEquals(previousMsg, null))
			{
				return false;
			}
			string hedge = msg.getString(709);
			string oldHedge = previousMsg.getString(709);
			bool sameSymbols = Objects.equals(oldHedge, hedge);
			return !sameSymbols;
		}

		/// <summary>
		/// The message map is an immutable snapshot taken before the deletes, so it can still be
		/// walked after the context is emptied and disposed. The first pass deletes every message;
		/// the second re-adds them in the same domain order, substituting previousMsg for the entry
		/// whose order id matches. A new context and symbol key are then created from the re-added
		/// messages.
		/// </summary>
		private void updateHedgeSymbol(OrderMessage msg, OrderMessage previousMsg, Domain srcDomain)
		{
			string key = createTargetOrOrderPathId(msg);
			CompositeContext context = (CompositeContext)composites.get(key);
			if (System.ReferenceEquals(context, null))
			{
				return;
			}
			ImmutableMultimap messageMap = context.getAllDomainMessages();
			Iterator itr = SORTED_DOMAINS.iterator();
			Domain domain;
			while (itr.hasNext())
			{
				domain = (Domain)itr.next();
				ImmutableCollection repeats = messageMap.get(domain);
				Iterator repeatsItr = repeats.iterator();
				while (repeatsItr.hasNext())
				{
					OrderMessage message = (OrderMessage)repeatsItr.next();
					deleteMessage(message, domain);
				}
			}
			string newOrderId = orderId(previousMsg);
			Iterator itr2 = SORTED_DOMAINS.iterator();
			while (itr2.hasNext())
			{
				Domain domain2 = (Domain)itr2.next();
				ImmutableCollection repeats2 = messageMap.get(domain2);
				Iterator repeatsItr2 = repeats2.iterator();
				while (repeatsItr2.hasNext())
				{
					OrderMessage repeat = (OrderMessage)repeatsItr2.next();
					string repeatOrderId = orderId(repeat);
					bool match = Objects.equals(repeatOrderId, newOrderId);
					if (match)
					{
						RequestSymbolKey skey = addMessage(previousMsg, domain2);
						subscribeToOEMessageSymbol(skey);
					}
					else
					{
						RequestSymbolKey skey2 = addMessage(repeat, domain2);
						subscribeToOEMessageSymbol(skey2);
					}
				}
			}
		}

		/// <summary>
		/// Same cached lookup pattern for PortfolioInstruction; only codes 1 and 2 are matched by
		/// processActPortfolio.
		/// </summary>
		internal static int[] GetPortfolioInstructionCodes()
		{
			int[] codes = portfolioInstructionCodes;
			if (codes != null)
			{
				return codes;
			}
			codes = new int[PortfolioInstruction.values().Length];
			try
			{
				codes[(int)PortfolioInstruction.PortfolioAddTargetValue.ordinal()] = 4;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				codes[(int)PortfolioInstruction.PortfolioDeltaTargetValue.ordinal()] = 6;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				codes[(int)PortfolioInstruction.PortfolioQueryClearValue.ordinal()] = 3;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				codes[(int)PortfolioInstruction.PortfolioQueryResultValue.ordinal()] = 2;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				codes[(int)PortfolioInstruction.PortfolioQueryValue.ordinal()] = 1;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				codes[(int)PortfolioInstruction.PortfolioRemoveTargetValue.ordinal()] = 7;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				codes[(int)PortfolioInstruction.PortfolioUpdateTargetValue.ordinal()] = 5;
			}
			catch (NoSuchFieldError)
			{
			}
			return portfolioInstructionCodes = codes;
		}

		/// <summary>
		/// Builds the timer durations from the millisecond constants and gets the logger from the
		/// TMProviders actor system's event stream.
		/// </summary>
		static CompositeBuilder()
		{
			INITIAL_TIMER_DURATION = Duration.create(INITIAL_TIMER_DELAY.longValue(), TimeUnit.MILLISECONDS);
			UPDATE_TIMER_DURATION = Duration.create(UPDATE_TIMER_DELAY.longValue(), TimeUnit.MILLISECONDS);
			log = Logging.getLogger(TMProviders.system().eventStream(), ClassLiteral<CompositeBuilder>.Value.getSimpleName());
			SORTED_DOMAINS = ImmutableList.of(Domain.TargetValue, Domain.OrderPendingValue, Domain.OrderPositionValue, Domain.SyntheticValue);
		}

		/// <summary>
		/// Creates the MultilegBuilder child that handleSyntheticMessage sends to, and starts the
		/// repeating tick that sends ACT_MSG_COMPOSITOR_UPDATE to this actor.
		/// </summary>
		public CompositeBuilder(ActorRef symbolProvider, ActorRef aggregateBuilder, BasketType basketType, DataAssembler.AssemblerType assemblerType)
		{
			this.composites = Maps.newHashMap();
			this.symbolComposites = HashMultimap.create();
			this.orderIdComposites = Maps.newHashMap();
			this.compositeAccumulator = Sets.newHashSetWithExpectedSize(100);
			this.lastUpdateTime = 0L;
			this.symbolProvider = symbolProvider;
			this.aggregateBuilder = aggregateBuilder;
			this.basketType = basketType;
			this.assemblerType = assemblerType;
			this.syntheticBuilder = getContext().actorOf(Props.create(ClassLiteral<MultilegBuilder>.Value, new object[0]));
			this.localSymbolUpdateInterval = SYMBOL_ACCUMULATE_INTERVAL.longValue();
			this.localMessageUpdateInterval = MESSAGE_ACCUMULATE_INTERVAL.longValue();

			schedulerCancel = getContext().system().scheduler().schedule(INITIAL_TIMER_DURATION, UPDATE_TIMER_DURATION, getSelf(), CompositeContext.ACT_MSG_COMPOSITOR_UPDATE, getContext().dispatcher(), getSelf());
		}

		public override void preStart()
		{
			base.preStart();
			log.info(new StringBuilder(ClassLiteral<CompositeBuilder>.Value.getSimpleName()).append(" -- STARTING...").append(getSelf().toString()).toString());
			// Starting the clock here means the first gathering needs more than 250 ms after
			// start; the first tick comes at 1000 ms, so it gathers both kinds.
			this.lastUpdateTime = System.currentTimeMillis();
		}

		/// <summary>
		/// Stops the child and the tick before dropping all lookups; contexts are not disposed
		/// here.
		/// </summary>
		public override void postStop()
		{
			base.postStop();
			getContext().stop(syntheticBuilder);
			this.schedulerCancel.cancel();
			this.composites.clear();
			this.symbolComposites.clear();
			this.orderIdComposites.clear();
			log.info(new StringBuilder(ClassLiteral<CompositeBuilder>.Value.getSimpleName()).append(" -- TERMINATED: ").append(getSelf().toString()).toString());
		}

		public override void onReceive(object msg)
		{
			// Tick handling: with the last batch at 0 ms, a tick at 300 ms gathers only message
			// updates, and a tick at 1100 ms gathers both. The batch is marked MessageUpdate when
			// message gathering ran and found contexts, otherwise SymbolUpdate.
			if (Object.instancehelper_toString(msg).Equals(CompositeContext.ACT_MSG_COMPOSITOR_UPDATE))
			{
				long currentTime = System.currentTimeMillis();
				long deltaTime = currentTime - this.lastUpdateTime;
				int numMessages = 0;
				if (deltaTime > this.localMessageUpdateInterval)
				{
					gatherMessageUpdates();
					numMessages = this.compositeAccumulator.size();
				}

				if (deltaTime > this.localSymbolUpdateInterval)
				{
					gatherSymbolUpdates();
				}

				bool updated = !this.compositeAccumulator.isEmpty();
				if (updated)
				{
					this.lastUpdateTime = currentTime;
					CompositeContext.UpdateType updateType = numMessages <= 0 ? CompositeContext.UpdateType.SymbolUpdateValue : CompositeContext.UpdateType.MessageUpdateValue;

					// The accumulator is cleared right after being passed to the message.
					aggregateBuilder.tell(new CompositeContext.ActAddComposites(compositeAccumulator, updateType), getSelf());
					compositeAccumulator.clear();
					debugPrintUpdateTime(deltaTime);
				}
			}
			else if (msg is ActSubscribedSymbols)
			{
				ActSubscribedSymbols subscribedSymbols = (ActSubscribedSymbols)msg;
				Iterator itr = subscribedSymbols.getSymbols().iterator();

				while (itr.hasNext())
				{
					SymbolGroup group = (SymbolGroup)itr.next();
					RequestSymbolKey key = group.getSymbolRequestKey();
					// A key with no contexts prints a warning listing every known symbol key; the
					// loop below then has nothing to mark.
					Set context = this.symbolComposites.get(key);
					bool noKey = context.isEmpty();
					if (noKey)
					{
						System.@out.println(new StringBuilder("Warning: Did not find CompositeContext for ").append(key).toString());
						Set debugKeys = this.symbolComposites.keySet();
						Iterator itr2 = debugKeys.iterator();

						while (itr2.hasNext())
						{
							RequestSymbolKey realKey = (RequestSymbolKey)itr2.next();
							System.@out.println(new StringBuilder("\t--> ").append(realKey).toString());
						}
					}

					Iterator itr3 = context.iterator();

					while (itr3.hasNext())
					{
						CompositeContext ctx = (CompositeContext)itr3.next();
						ctx.setSymbolGroupIsComplete(group);
					}
				}
			}
			else if (msg is ActDomainMessages)
			{
				ActDomainMessages domainMessages = (ActDomainMessages)msg;
				Domain domain = domainMessages.getDomain();
				List messages = domainMessages.getMessages();
				ActDomain.Instruction instruction = domainMessages.getInstruction();
				// Batch add: messages that are not sent to the synthetic builder are added, and
				// all their keys are subscribed in one request. Batch update only logs a warning,
				// and batch delete offers each message to the synthetic builder before deleting it
				// locally.
				switch (GetDomainInstructionCodes()[(int)instruction.ordinal()])
				{
					case 1:
					{
						List realMessage = extractAndSendSyntheticMessages(messages, domain);
						Iterable skeys = addMessages(realMessage, domain);
						subscribeToOEMessageSymbols(skeys);
						break;
					}
					case 2:
					{
						log.warning("ActMessageMany:UPDATE not supported.");
						break;
					}
					case 3:
					{
						Iterator itr = messages.iterator();

						while (itr.hasNext())
						{
							OrderMessage om = (OrderMessage)itr.next();
							bool wasHandeled = handleSyntheticMessage(ActDomain.Instruction.DeleteInstance, domain, om, null);
							if (!wasHandeled)
							{
								deleteMessage(om, domain);
							}
						}
						break;
					}
				}
			}
			else if (msg is ActDomainMessage)
			{
				ActDomainMessage domainMessage = (ActDomainMessage)msg;
				ActDomain.Instruction instruction2 = domainMessage.getInstruction();
				Domain domain2 = domainMessage.getDomain();
				OrderMessage newMessage = domainMessage.getMessage();
				// The old message is optional and becomes null when absent, which
				// handleSingleMessage treats as an add for updates.
				OrderMessage oldMessage = (OrderMessage)domainMessage.getOldMessage().orNull();
				bool wasHandled = handleSyntheticMessage(instruction2, domain2, newMessage, oldMessage);
				if (wasHandled)
				{
					return;
				}
				handleSingleMessage(oldMessage, newMessage, instruction2, domain2);
			}
			else if (msg is ActMultilegMessageSets)
			{
				ActMultilegMessageSets mms = (ActMultilegMessageSets)msg;
				ActDomain.Instruction instruction2 = mms.getInstruction();
				OrderMessage parentMessage = mms.getParentMessage();
				List messages2 = mms.getMessages();
				// Multileg sets use the same instruction codes, routed to the synthetic add,
				// update and delete helpers.
				switch (GetDomainInstructionCodes()[(int)instruction2.ordinal()])
				{
					case 1:
					{
						doSyntheticAdd(parentMessage, messages2);
						break;
					}
					case 2:
					{
						doSyntheticUpdate(parentMessage, messages2);
						break;
					}
					case 3:
					{
						doSythneticDelete(parentMessage, messages2);
						break;
					}
				}
			}
			else if (msg is ActSyntheticDomainMessage)
			{
				ActSyntheticDomainMessage synMessage = (ActSyntheticDomainMessage)msg;
				ActDomain.Instruction instruction2 = synMessage.getInstruction();
				Domain domain3 = synMessage.getDomain();
				OrderMessage synOrderMessage = synMessage.getMessage();
				// Synthetic messages have no old message, so an UpdateInstance here always falls
				// back to adding.
				handleSingleMessage(null, synOrderMessage, instruction2, domain3);
			}
			else if (msg is ActSyntheticDomainMessages)
			{
				ActSyntheticDomainMessages synMessages = (ActSyntheticDomainMessages)msg;
				ActDomain.Instruction instruction2 = synMessages.getInstruction();
				Domain domain3 = synMessages.getDomain();
				Iterable messages2 = synMessages.getMessages();
				Iterator iter = messages2.iterator();
				while (iter.hasNext())
				{
					OrderMessage newMessage = (OrderMessage)iter.next();
					handleSingleMessage(null, newMessage, instruction2, domain3);
				}
			}
			else if (Object.instancehelper_toString(msg).Equals("tm.assembler.clear.all.queries"))
			{
				// Forwarding keeps the original sender for the child. The symbol provider is told
				// to clear, every context is disposed, and all resulting composites go to the
				// aggregate builder in one ActDeleteComposites.
				syntheticBuilder.forward(msg, getContext());
				symbolProvider.tell(RequestSymbols.clearRequest(), getSelf());
				symbolComposites.clear();
				ArrayList removeContexts = Lists.newArrayListWithExpectedSize(this.composites.size());
				Iterator iter = this.composites.values().iterator();
				while (iter.hasNext())
				{
					CompositeContext context = (CompositeContext)iter.next();
					UnitComposite unitComposite = context.dispose();
					if (!System.ReferenceEquals(unitComposite, null))
					{
						removeContexts.add(unitComposite);
					}
				}
				composites.clear();
				orderIdComposites.clear();
				aggregateBuilder.tell(new CompositeContext.ActDeleteComposites(removeContexts), getSelf());
				removeContexts.clear();
			}
			else if (Object.instancehelper_toString(msg).Equals("tm.dispose.eol"))
			{
				// Only the lookups are cleared here; contexts are not disposed and the aggregate
				// builder is not told.
				syntheticBuilder.forward(msg, getContext());
				composites.clear();
				symbolComposites.clear();
				orderIdComposites.clear();
				StringOut.println(new StringBuilder(ClassLiteral<CompositeBuilder>.Value.getSimpleName()).append(": ").append(Object.instancehelper_toString(msg)).toString());
			}
			else if (msg is ActAnalyticsFieldUpdate)
			{
				ActAnalyticsFieldUpdate afuMsg = (ActAnalyticsFieldUpdate)msg;
				processAnalyticsFieldUpdate(afuMsg);
			}
			else if (msg is ActPortfolio)
			{
				ActPortfolio scheduleMsg = (ActPortfolio)msg;
				processActPortfolio(scheduleMsg);
			}
			else if (msg is ActPosition)
			{
				// Position query completions pass through to the aggregate builder unchanged.
				aggregateBuilder.tell(msg, getSelf());
			}
			else
			{
				log.warning(new StringBuilder(ClassLiteral<CompositeBuilder>.Value.getSimpleName()).append(": Unknown message -- ").append(Object.instancehelper_toString(msg)).toString());
			}
		}
	}
}
