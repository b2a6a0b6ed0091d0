/*
 * Relays order events from a portfolio data provider to an actor, holding back creations that
 * arrive while a query is running. sendTargetRequest subscribes this object to the provider for
 * one request. The provider then calls back portfolioQueryStarted, the target methods and
 * portfolioQueryFinished. Each callback becomes a message told to targetDispatcher with a null
 * sender. The current request, the queryInProgress flag and queryCache are shared state. Creations
 * received between a start and a finish are cached and sent together as one QUERY_FINISHED batch.
 */
using System.Runtime.CompilerServices;
using akka.actor;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.actor.message.portfolio;
using com.telnenix.fa.data.tm.portfolio.collection;
using com.telnenix.fa.data.tm.portfolio.request;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;

namespace com.telnenix.fa.data.tm.portfolio
{
	public class PortfolioBridge : PortfolioMessageAdapter
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ActorRef targetDispatcher;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PortfolioDataProvider messageProvider;

		/// <summary>
		/// Non-null while a subscription is active, and every callback checks it before forwarding
		/// anything.
		/// </summary>
		private PortfolioTargetRequest currentTargetRequest = null;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicBoolean queryInProgress = new AtomicBoolean(false);

		/// <summary>
		/// Holds creations received during a query until portfolioQueryFinished; callbacks that
		/// touch it lock on the list itself.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		private List queryCache = new CopyOnWriteArrayList();

		[LineNumberTable(new byte[] { 159, 177, 232, 58, 135, 140, 203, 103, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public PortfolioBridge(PortfolioDataProvider provider, ActorRef targetDispatcher)
		{
			this.targetDispatcher = targetDispatcher;
			messageProvider = provider;
		}

		[LineNumberTable(new byte[] { 35, 134, 131, 103, 148 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void sendTargetRequest(PortfolioTargetRequest targetRequest)
		{
			// Drops any earlier subscription first, so a null argument acts as a plain clear.
			clearTargetRequest();
			if (targetRequest != null)
			{
				currentTargetRequest = targetRequest;
				messageProvider.subscribe(currentTargetRequest, this);
			}
		}

		[LineNumberTable(new byte[] { 46, 137, 108, 103, 140, 171, 120 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearTargetRequest()
		{
			if (currentTargetRequest != null)
			{
				// Besides unsubscribing, resets the query flag and cache and tells the dispatcher
				// to clear, but only when a request was active.
				messageProvider.unsubscribe(this);
				currentTargetRequest = null;
				queryInProgress.set(false);
				queryCache.clear();
				targetDispatcher.tell(new ActPortfolio(PortfolioInstruction.PortfolioQueryClearValue), (ActorRef)null);
			}
		}

		[LineNumberTable(new byte[] { 23, 102, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanup()
		{
			clearTargetRequest();
			// Empties the cache even when no request is active, since clearTargetRequest returns
			// early in that case.
			queryCache.clear();
		}

		private bool isRequested(OrderMessage message)
		{
			return currentTargetRequest != null;
		}

		[LineNumberTable(new byte[] { 61, 136, 162, 142, 107, 182 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool portfolioQueryStarted()
		{
			if (currentTargetRequest == null)
			{
				return false;
			}
			if (!queryInProgress.getAndSet(true))
			{
				queryCache.clear();
				targetDispatcher.tell(new ActPortfolio(PortfolioInstruction.QUERY_STARTED), (ActorRef)null);
			}
			return true;
		}

		[LineNumberTable(new byte[] { 78, 142, 127, 2, 141 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void portfolioQueryFinished()
		{
			// Copying and clearing under the same lock targetCreate takes means no creation can
			// land between the snapshot and the clear and be lost.
			lock (queryCache)
			{
				if (queryInProgress.getAndSet(false))
				{
					targetDispatcher.tell(new ActPortfolioMessages(PortfolioInstruction.QUERY_FINISHED, ImmutableList.copyOf((Collection)queryCache)), (ActorRef)null);
					queryCache.clear();
				}
			}
		}

		[LineNumberTable(new byte[] { 88, 137, 135, 134, 103, 116 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void portfolioReQuery()
		{
			if (currentTargetRequest != null)
			{
				// The request is saved because clearTargetRequest nulls it, then restored and
				// subscribed again after the dispatcher has been told to clear.
				PortfolioTargetRequest portfolioTargetRequest = currentTargetRequest;
				clearTargetRequest();
				currentTargetRequest = portfolioTargetRequest;
				messageProvider.subscribe(currentTargetRequest, this);
			}
		}

		[LineNumberTable(new byte[] { 101, 138, 141, 109, 162, 153 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void targetCreate(OrderMessage message)
		{
			if (!isRequested(message))
			{
				return;
			}
			// Example: start, create A, create B, finish sends one QUERY_FINISHED with [A, B]; a
			// create C after that goes out alone as ADD_OR_REPLACE_MESSAGE.
			lock (queryCache)
			{
				if (queryInProgress.get())
				{
					queryCache.add(message);
				}
				else
				{
					targetDispatcher.tell(new ActPortfolioMessage(PortfolioInstruction.ADD_OR_REPLACE_MESSAGE, message), (ActorRef)null);
				}
			}
		}

		[LineNumberTable(new byte[] { 116, 138, 121 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void targetRemove(OrderMessage message)
		{
			// Removals, like modifications and deltas below, are forwarded at once even during a
			// query and are not cached.
			if (isRequested(message))
			{
				targetDispatcher.tell(new ActPortfolioMessage(PortfolioInstruction.PortfolioRemoveTargetValue, message), (ActorRef)null);
			}
		}

		[LineNumberTable(new byte[] { 124, 138, 121 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void targetModify(OrderMessage message)
		{
			if (isRequested(message))
			{
				targetDispatcher.tell(new ActPortfolioMessage(PortfolioInstruction.PortfolioUpdateTargetValue, message), (ActorRef)null);
			}
		}

		[LineNumberTable(new byte[] { 160, 68, 138, 121 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void targetDelta(OrderMessage message)
		{
			if (isRequested(message))
			{
				targetDispatcher.tell(new ActPortfolioMessage(PortfolioInstruction.PortfolioDeltaTargetValue, message), (ActorRef)null);
			}
		}
	}
}
