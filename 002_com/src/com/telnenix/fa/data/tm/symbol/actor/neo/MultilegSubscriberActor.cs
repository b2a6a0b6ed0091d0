/*
 * Tracks a multi-leg subscription as an actor. An MLS subscribe instruction records the key found
 * in the leg messages and starts an asynchronous subscribe; startSubscribe later hooks that future
 * so its result comes back to this actor as partial symbol data or as a failure. Each batch of
 * partials replaces the stored per-domain symbol data and may trigger completion, which tells the
 * listener once per stored entry, and this happens at most once per actor. Stopping either waits
 * on a pending MLS unsubscribe or unsubscribes every stored symbol plus the key, then terminates.
 * Messages not handled here go to the base actor.
 */
namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
	public class MultilegSubscriberActor : SubscriberActor
	{
		/// <summary>
		/// Set by onReceive and consumed by startSubscribe, which clears it so the completion
		/// callback is attached only once; null means no subscribe is pending.
		/// </summary>
		private scala.concurrent.Future subscribeFuture;
		/// <summary>
		/// Set by an UNSUBSCRIBE_MLS instruction; when null at stop time, stopSubscribe builds its
		/// own unsubscribe sequence instead.
		/// </summary>
		private scala.concurrent.Future unsubscribeFuture;
		/// <summary>
		/// Maps each SymbolDomain to SymbolData, as the casts in notifySymbolComplete show. It
		/// starts empty and is replaced as a whole by each ActSymbolPartials message, never mutated
		/// in place.
		/// </summary>
		private com.google.common.collect.Multimap symbolDatas;
		private com.google.common.@base.Optional mlsKeyOptional;
		/// <summary>
		/// Set to -1, every bit on, and returned unchanged by getChangeTypeMask.
		/// </summary>
		private int symbolChangeMask;
		/// <summary>
		/// Latch that stays true once completion has been sent, so later partials or change events
		/// do not resend it.
		/// </summary>
		private bool symbolCompleteCalled;
		/// <summary>
		/// Count of leg symbols in the request; completion needs one more entry than this.
		/// </summary>
		private readonly int numLegs;
		private readonly string debugId;
		/// <summary>
		/// Lazily built cache that maps SymbolInstruction ordinals to the case numbers used in
		/// onReceive.
		/// </summary>
		private static int[] instructionMap;
		
		public static void InitializeStatics()
		{
		}
		
		public MultilegSubscriberActor(akka.actor.ActorRef subscriberListener, com.telnenix.fa.data.tm.symbol.RequestSymbolKey requestSymbolKey) : base(subscriberListener, requestSymbolKey)
		{
			this.symbolChangeMask = - 1;
			this.subscribeFuture = null;
			this.unsubscribeFuture = null;
			this.symbolDatas = com.google.common.collect.ImmutableMultimap.of();
			this.mlsKeyOptional = com.google.common.@base.Optional.absent();
			this.symbolCompleteCalled = false;
			this.numLegs = com.google.common.collect.Iterables.size(requestSymbolKey.getLegSymbols());
			// Produces the class simple name and the primary-value domain string joined by '-'.
			this.debugId = com.google.common.@base.Joiner.on('-').join((object) java.lang.Object.instancehelper_getClass(this).getSimpleName(), (object) requestSymbolKey.getSymbolDomainString(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue), new object[]{});
		}
		
		private com.google.common.@base.Optional cacheMlsKey(java.lang.Iterable orderMessages)
		{
			// Maps each leg message through MlsKeyTransform and keeps the first result that passes
			// MlsKeyPresent; with no match, including empty input, it falls back to absent.
			return (com.google.common.@base.Optional) com.google.common.collect.FluentIterable.from(orderMessages).transform(com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.MlsKeyTransform).firstMatch(com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.MlsKeyPresent).or((object) com.google.common.@base.Optional.absent());
		}
		
		private void notifySymbolComplete()
		{
			// Once completion has been sent, every later call returns here.
			if (this.symbolCompleteCalled)
			{
				return ;
			}
			// The latch is only set when isComplete succeeds, so an incomplete state leaves it
			// false and a later call can retry.
			this.symbolCompleteCalled = this.isComplete();
			if (!this.symbolCompleteCalled)
			{
				return ;
			}
			if (!this.isSymbolCompleteEventReceived())
			{
				// Completion still goes out without the event; the warning only records it.
				this.debugWarn("Sending notifySymbolComplete without SYMBOL_COMPLETE event.");
			}
			{
				global::java.util.Iterator iterator = this.symbolDatas.entries().iterator();
				while (iterator.hasNext())
				{
					java.util.Map.Entry entry = (java.util.Map.Entry) iterator.next();
					com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain key = (com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain) entry.getKey();
					com.telnenix.fa.data.SymbolData value = (com.telnenix.fa.data.SymbolData) entry.getValue();
					com.telnenix.fa.data.tm.symbol.actor.neo.SymbolSubscriberFun.preCacheFields(value);
					// Each entry gets its own request key, built from that entry's subscribed
					// symbol and the original MLS key, so the listener receives one
					// ActSymbolComplete per entry.
					com.telnenix.fa.data.tm.symbol.RequestSymbolKey requestKey = com.telnenix.fa.data.tm.symbol.RequestSymbolKey.builder().primarySymbol(value.getSubscribedSymbolString()).mlsKey(this.requestSymbolKey.getMlsKey()).build();
					com.telnenix.fa.data.tm.symbol.CompleteSymbolKey completeKey = new com.telnenix.fa.data.tm.symbol.CompleteSymbolKey(requestKey, value, key);
					this.subscriberListener.tell(new com.telnenix.fa.data.tm.symbol.actor.message.ActSymbolComplete(completeKey), this.getActorRef());
				}
			}
		}
		
		private bool isComplete()
		{
			if (this.symbolDatas.isEmpty())
			{
				return false;
			}
			// Needs one entry per leg plus one more. For example, with 2 legs, 3 entries are
			// required, so 2 entries still return false.
			if (this.symbolDatas.size() < this.numLegs + 1)
			{
				return false;
			}
			return true;
		}
		
		public override void  preStart()
		{
			this.debugInfo("Starting (SUBSCRIBE)");
		}
		
		public override void  postStop()
		{
			base.postStop();
			this.debugInfo("Stopping (UNSUBSCRIBE)");
			// Cleared after the log call, so getDebugId falls back to the plain id from here on.
			this.mlsKeyOptional = com.google.common.@base.Optional.absent();
		}
		
		public override void  onReceive(object msg, akka.actor.ActorRef sender)
		{
			if (msg is com.telnenix.fa.data.tm.symbol.actor.message.ActSymbolMLS)
			{
				com.telnenix.fa.data.tm.symbol.actor.message.ActSymbolMLS actMLS = (com.telnenix.fa.data.tm.symbol.actor.message.ActSymbolMLS) msg;
				// The lookup turns the instruction ordinal into a case number.
				// SUBSCRIBE_MLS_IF_NOT_SUBSCRIBED maps to 1 and UNSUBSCRIBE_MLS maps to 6; every
				// other instruction matches no case and is ignored.
				switch (MultilegSubscriberActor.GetInstructionMap()[actMLS.getInstruction().ordinal()])
				{
					
					case 1: 
					{
						// The key is cached before subscribing, so a later unsubscribe and
						// getDebugId can use it.
						this.mlsKeyOptional = this.cacheMlsKey(actMLS.getLegMessages());
						this.subscribeFuture = com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.fireSubscribeMLS(this.requestSymbolKey, actMLS.getLegMessages(), this.getExternalProxy());
						break;
					}
					
					case 6: 
					{
						this.unsubscribeFuture = com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.fireUnsubscribeMLS(this.mlsKeyOptional, this.symbolDatas.values(), actMLS.getLegMessages(), this.getExternalProxy());
						break;
					}
				}
			}
			else if (msg is com.telnenix.fa.data.tm.symbol.actor.message.ActSymbolPartials)
			{
				com.telnenix.fa.data.tm.symbol.actor.message.ActSymbolPartials actPartials = (com.telnenix.fa.data.tm.symbol.actor.message.ActSymbolPartials) msg;
				// The copy replaces earlier partials instead of merging with them, and completion
				// is checked against this new set.
				this.symbolDatas = com.google.common.collect.ImmutableMultimap.copyOf(actPartials.getPartialSymbols());
				this.notifySymbolComplete();
			}
			else
			{
				base.onReceive(msg, sender);
			}
		}
		
		internal override void  overrideSymbolComplete()
		{
			this.notifySymbolComplete();
		}
		
		internal override void  startSubscribe()
		{
			base.startSubscribe();
			if (this.subscribeFuture == null)
			{
				return ;
			}
			// The callback tells this actor ActSymbolPartials on success or ActSymbolFailure on
			// failure, so the result is handled on the actor's own message path.
			this.subscribeFuture.onComplete(new MultilegSubscriberActor.NotifyAllSymbolDataOnComplete(this.getActorRef()), TMProviders.system().dispatcher());
			this.subscribeFuture = null;
		}
		
		internal override void  stopSubscribe()
		{
			base.stopSubscribe();
			if (this.unsubscribeFuture == null)
			{
				// With no pending MLS unsubscribe, it fires one unsubscribe per stored symbol plus
				// one for the MLS key. Sequencing these futures means termination waits for all of
				// them, and if any one fails the sequence fails.
				com.google.common.collect.ImmutableList.Builder futureArray = com.google.common.collect.ImmutableList.builder();
				global::java.util.Iterator iterator = this.symbolDatas.values().iterator();
				while (iterator.hasNext())
				{
					com.telnenix.fa.data.SymbolData symbolData = (com.telnenix.fa.data.SymbolData) iterator.next();
					scala.concurrent.Future future = com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.fireUnsubscribeSymbol(symbolData, this.getExternalProxy());
					futureArray.add((object) future);
				}
				{
					scala.concurrent.Future mlsKeyFuture = com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.fireUnsubscribeMlsKey(this.mlsKeyOptional, this.symbolDatas.values(), this.getExternalProxy());
					futureArray.add((object) mlsKeyFuture);
					scala.concurrent.Future sequence = akka.dispatch.Futures.sequence(futureArray.build(), TMProviders.system().dispatcher());
					sequence.onComplete(new SubscriberActor.TerminateAllOnComplete(this.getActorRef()), TMProviders.system().dispatcher());
				}
			}
			else
			{
				// Termination waits only on the unsubscribe started by the UNSUBSCRIBE_MLS
				// instruction.
				this.unsubscribeFuture.onComplete(new SubscriberActor.TerminateOnComplete(this.getActorRef()), TMProviders.system().dispatcher());
				this.unsubscribeFuture = null;
			}
		}
		
		public override void  symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
		{
			base.symbolChanged(symbologyInfo, @event);
			com.telnenix.fa.data.SymbolData symbolData = @event.getSymbolData();
			// A change event without SymbolData is logged and skips the completion check.
			if (symbolData == null)
			{
				this.debugError(new java.lang.StringBuilder().append("NSymbolChangedEvent SymbolData is NULL for ").append(symbologyInfo.ToString()).toString());
			}
			else
			{
				this.notifySymbolComplete();
			}
		}
		
		public override int getChangeTypeMask()
		{
			return this.symbolChangeMask;
		}
		
		public override void  dataRefreshed(com.telnenix.fa.data.oc.OptionData data)
		{
		}
		
		internal override string getDebugId()
		{
			if (this.mlsKeyOptional.isPresent())
			{
				// Appends the cached MLS key, giving for example "MultilegSubscriberActor-X-K" for
				// the base id "MultilegSubscriberActor-X" and key "K".
				return new java.lang.StringBuilder().append(this.debugId).append('-').append((string) this.mlsKeyOptional.get()).toString();
			}
			return this.debugId;
		}
		
		internal static int[] GetInstructionMap()
		{
			if (MultilegSubscriberActor.instructionMap != null)
			{
				return MultilegSubscriberActor.instructionMap;
			}
			// Slots that receive no assignment stay 0, which no case in onReceive handles.
			int[] lookup_table = new int[com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction.values().Length];
			// Each assignment is guarded on its own, so a missing enum constant leaves only its
			// slot at 0 and the others are still filled.
			try
			{
				lookup_table[com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction.CompleteInstance.ordinal()] = 4;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			try
			{
				lookup_table[com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction.DeltaInstance.ordinal()] = 5;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			try
			{
				lookup_table[com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction.SUBSCRIBE_MLS.ordinal()] = 2;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			try
			{
				lookup_table[com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction.SUBSCRIBE_SYMBOL_IF_NOT_SUBSCRIBED.ordinal()] = 3;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			try
			{
				lookup_table[com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction.SUBSCRIBE_MLS_IF_NOT_SUBSCRIBED.ordinal()] = 1;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			try
			{
				lookup_table[com.telnenix.fa.data.tm.symbol.actor.message.SymbolInstruction.UNSUBSCRIBE_MLS.ordinal()] = 6;
			}
			catch (java.lang.NoSuchFieldError)
			{
			}
			// The table is stored in the static field as it is returned, so later calls reuse it.
			return MultilegSubscriberActor.instructionMap = lookup_table;
		}
		
		static MultilegSubscriberActor()
		{
			SubscriberActor.ReservedHook();
		}
		
		/// <summary>
		/// Turns the subscribe future's outcome into a message for the owning actor; the messages
		/// are told with a null sender.
		/// </summary>
		internal sealed class NotifyAllSymbolDataOnComplete : akka.dispatch.OnComplete
		{
			internal readonly akka.actor.ActorRef actorRef;
			
			public NotifyAllSymbolDataOnComplete(akka.actor.ActorRef actorRef) : base()
			{
				this.actorRef = actorRef;
			}
			
			public void  onComplete(global::System.Exception failure, com.google.common.collect.Multimap success)
			{
				if (failure != null)
				{
					this.actorRef.tell(new com.telnenix.fa.data.tm.symbol.actor.message.ActSymbolFailure(failure), null);
				}
				else
				{
					this.actorRef.tell(new com.telnenix.fa.data.tm.symbol.actor.message.ActSymbolPartials(success), null);
				}
			}
			
			public override void  onComplete(global::System.Exception failure, object success)
			{
				// Untyped entry point that casts the result to Multimap and forwards it to the
				// typed overload.
				this.onComplete(failure, (com.google.common.collect.Multimap) success);
			}
		}
	}
}
