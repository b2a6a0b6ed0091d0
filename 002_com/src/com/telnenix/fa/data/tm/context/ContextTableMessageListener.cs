/*
 * Keeps one portfolio subscription in step with context-table queries, inside an Akka typed actor
 * that listens for portfolio messages. Akka calls onReceive for each message. An
 * ActContextTableQuery replaces the current subscription with a new PortfolioTargetRequest. The
 * clear string drops the subscription, and an OrderMessage is passed on to a fixed actor. The
 * request being served is held in a single field, and the shared EMPTY_TARGET_REQUEST instance in
 * that field means nothing is subscribed. Subscribe and unsubscribe calls both use the actor's own
 * typed proxy as the listener, so they refer to the same registration; portfolioReQuery renews it
 * and postStop releases it.
 */
using akka.actor;
using akka.japi;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.context;
using com.telnenix.fa.data.tm.context.fields;
using com.telnenix.fa.data.tm.portfolio;
using com.telnenix.fa.data.tm.portfolio.request;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using Object = System.Object;
using String = System.String;

namespace com.telnenix.fa.data.tm.context
{
	[Implements(new string[] { "akka.actor.TypedActor$Receiver", "akka.actor.TypedActor$PreStart", "akka.actor.TypedActor$PostStop" })]
	public class ContextTableMessageListener : PortfolioMessageAdapter, TypedActor.Receiver, TypedActor.PreStart, TypedActor.PostStop
	{
		// Sentinel built once with no builder settings; clearPortfolioTargetRequest tests for this
		// exact instance to decide whether an unsubscribe is owed.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static PortfolioTargetRequest EMPTY_TARGET_REQUEST;

		// Actor that receives every OrderMessage this listener gets; fixed at construction.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ActorRef contextQueryListenerRef;

		// The request currently subscribed, or EMPTY_TARGET_REQUEST when there is none; it starts
		// empty and is replaced only through onReceive and resendPortfolioTargetRequest.
		private PortfolioTargetRequest portfolioTargetRequest;

		// Creates the actor through the given factory and returns its typed proxy as a
		// PortfolioMessageListener. The instance is built by the ContextTableListenerFactory
		// creator, which receives sendToRef.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 89, 97, 101, 38, 37, 235, 74 })]
		public static PortfolioMessageListener createContextTableListener(TypedActorFactory typedActorFactory, ActorRef sendToRef)
		{
			PortfolioMessageListener listener = (PortfolioMessageListener)typedActorFactory.typedActorOf(new TypedProps(ClassLiteral<PortfolioMessageListener>.Value, (Creator)new ContextTableListenerFactory(sendToRef)));
			return listener;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 173, 8, 203, 103 })]
		public ContextTableMessageListener(ActorRef contextQueryListenerRef)
		{
			portfolioTargetRequest = EMPTY_TARGET_REQUEST;
			this.contextQueryListenerRef = contextQueryListenerRef;
		}

		// Finds the untyped ActorRef behind this actor's proxy, so forwarded messages carry this
		// actor as sender and replies come back here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 77, 118 })]
		private ActorRef getSelf()
		{
			ActorRef self = TypedActor.get(TMProviders.system()).getActorRefFor(getExternalProxy());
			return self;
		}

		// Unsubscribes the proxy only when a real request is held, then resets to the sentinel, so
		// calling it twice in a row unsubscribes once.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 67, 141, 144, 107 })]
		private void clearPortfolioTargetRequest()
		{
			// Reference comparison, so only the shared sentinel instance counts as empty.
			if ((Object)portfolioTargetRequest != (Object)EMPTY_TARGET_REQUEST)
			{
				TMProviders.portfolioProvider().unsubscribe(getExternalProxy());
			}
			portfolioTargetRequest = EMPTY_TARGET_REQUEST;
		}

		// Copies the accounts into an immutable list and uses the table's integer id as the query
		// type. It subscribes this actor's proxy with the result and returns it; the caller must
		// store the returned request.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 53, 101, 107, 112, 102, 229, 60, 225, 70, 145 })]
		[Signature("(Lcom/telnenix/fa/data/tm/context/fields/ContextTable;Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;Ljava/lang/String;)Lcom/telnenix/fa/data/tm/portfolio/request/PortfolioTargetRequest;")]
		private PortfolioTargetRequest sendPortfolioTargetRequest(ContextTable contextTable, global::java.lang.Iterable accounts, String contextId)
		{
			PortfolioTargetRequest request = PortfolioTargetRequest.builder().accounts(ImmutableList.copyOf(accounts)).queryType(contextTable.getId().intValue()).contextId(contextId).build();
			TMProviders.portfolioProvider().subscribe(request, getExternalProxy());
			return request;
		}

		// Renews a live subscription by unsubscribing and then subscribing again with the same
		// request; it does nothing while the sentinel is held.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 146, 161, 103, 102, 135, 120 })]
		private void resendPortfolioTargetRequest()
		{
			bool isEmpty = java.lang.Object.instancehelper_equals((Object)this.portfolioTargetRequest, (Object)EMPTY_TARGET_REQUEST);
			if (!isEmpty)
			{
				// Saved before clearing, because clearPortfolioTargetRequest overwrites the field
				// with the sentinel.
				PortfolioTargetRequest portfolioTargetRequest = this.portfolioTargetRequest;
				this.clearPortfolioTargetRequest();
				this.portfolioTargetRequest = portfolioTargetRequest;
				TMProviders.portfolioProvider().subscribe(this.portfolioTargetRequest, getExternalProxy());
			}
		}

		// TypedActor.self only works during a call made on this typed actor, so these helpers must
		// run from its callbacks and not from other threads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 83, 107 })]
		private PortfolioMessageListener getExternalProxy()
		{
			PortfolioMessageListener proxy = (PortfolioMessageListener)TypedActor.self();
			return proxy;
		}

		[LineNumberTable(25)]
		// Empty static hook; calling it only makes sure the static constructor has run.
		public static void RunStaticInit()
		{
		}

		static ContextTableMessageListener()
		{
			EMPTY_TARGET_REQUEST = PortfolioTargetRequest.builder().build();
		}

		// Drops any live subscription when the actor stops, so the provider keeps no reference to
		// a dead proxy.
		[LineNumberTable(new byte[] { 159, 181, 127, 7 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void postStop()
		{
			clearPortfolioTargetRequest();
			StringOut.println(new StringBuilder("Stopped TypedActor: ").append(java.lang.Object.instancehelper_getClass(this).getSimpleName()).toString());
		}

		[LineNumberTable(new byte[] { 159, 187, 127, 7 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void preStart()
		{
			StringOut.println(new StringBuilder("Starting TypedActor: ").append(java.lang.Object.instancehelper_getClass(this).getSimpleName()).toString());
		}

		// Any message other than the three handled kinds is ignored.
		[LineNumberTable(new byte[] { 1, 136, 114, 98, 136, 134, 135, 103, 103, 135, 111, 98, 141, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onReceive(Object message, ActorRef sender)
		{
			if (message is OrderMessage)
			{
				this.contextQueryListenerRef.tell(message, this.getSelf());
			}
			else if (message is ActSuperMessages.ActContextTableQuery)
			{
				// The old subscription is removed before the new one is sent, so at most one
				// request is registered at a time.
				this.clearPortfolioTargetRequest();
				ActSuperMessages.ActContextTableQuery actContextTableQuery = (ActSuperMessages.ActContextTableQuery)message;
				ContextTable contextTable = actContextTableQuery.getContextTable();
				global::java.lang.Iterable accounts = actContextTableQuery.getAccounts();
				String contextId = actContextTableQuery.getContextId();
				this.portfolioTargetRequest = this.sendPortfolioTargetRequest(contextTable, accounts, contextId);
			}
			else
			{
				// Clearing when nothing is subscribed only resets the field again.
				bool flag = java.lang.Object.instancehelper_equals(message, (Object)"act.super.context.table.clear");
				if (flag)
				{
					this.clearPortfolioTargetRequest();
				}
			}
		}

		// Always reports true.
		public override bool portfolioQueryStarted()
		{
			return true;
		}

		// Called for a re-query; it resubscribes with the held request rather than building a new
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 32, 104 })]
		public override void portfolioReQuery()
		{
			resendPortfolioTargetRequest();
		}
	}
}
