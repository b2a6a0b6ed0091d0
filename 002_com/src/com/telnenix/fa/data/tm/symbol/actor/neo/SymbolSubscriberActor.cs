/*
 * Tracks one symbol subscription as an actor and tells the subscriber listener with an
 * ActSymbolComplete message once symbol data is known. Data comes in two ways: the subscribe
 * future's result returns as an ActSymbolPartial message and is kept in symbolDataPartial, while
 * symbolChanged events fill symbolDataOptional. overrideSymbolComplete promotes the partial result
 * when no full data has come and reports an error if neither exists. stopSubscribe unsubscribes
 * with whichever data is held, full data first, and hands the unsubscribe future to
 * TerminateOnComplete.
 */
using akka.actor;
using akka.dispatch;
using com.google.common.@base;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.symbol.actor.message;
using com.telnenix.@event;
using ikvm.@internal;
using scala.concurrent;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
    public class SymbolSubscriberActor : SubscriberActor
    {
        /// <summary>
        /// Domain used in the debug id and copied into each CompleteSymbolKey sent to the listener.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal AbstractCalculatorProvider.SymbolDomain symbolDomain;

        /// <summary>
        /// Immutable copy of the constructor's field ids, sent with the subscribe request; the copy
        /// drops duplicates and ignores later changes to the caller's iterable.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;")]
        internal java.util.Collection additionalFields;

        /// <summary>
        /// Full symbol data, filled by symbolChanged or promoted from the partial result; absent
        /// before that and again after postStop. It is the only holder that notifySymbolComplete
        /// and dataRefreshed read.
        /// </summary>
        [Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/SymbolData;>;")]
        private com.google.common.@base.Optional symbolDataOptional;

        /// <summary>
        /// Subscribe future result, used as a fallback when full data never arrives; setSymbolData
        /// empties it once full data is set.
        /// </summary>
        [Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/SymbolData;>;")]
        private com.google.common.@base.Optional symbolDataPartial;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string debugId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lakka/actor/ActorRef;Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;Ljava/lang/Iterable<Lcom/telnenix/fa/data/FieldID;>;Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$SymbolDomain;)V")]
        [LineNumberTable(new byte[]
        {
            159, 189, 234, 53, 107, 235, 76, 104, 140,
            127, 12
        })]
        public SymbolSubscriberActor(ActorRef subscriberListener, RequestSymbolKey symbolRequestKey, java.lang.Iterable additionalFields, AbstractCalculatorProvider.SymbolDomain symbolDomain)
          : base(subscriberListener, symbolRequestKey)
        {
            // Both holders start absent rather than null, because later code calls isPresent and
            // or on them without null checks.
            symbolDataOptional = com.google.common.@base.Optional.absent();
            symbolDataPartial = com.google.common.@base.Optional.absent();
            this.symbolDomain = symbolDomain;
            this.additionalFields = com.google.common.collect.ImmutableSet.copyOf(additionalFields);
            // For example "SymbolSubscriberActor-" followed by the domain string; a subclass
            // instance shows its own runtime class name instead.
            debugId = com.google.common.@base.Joiner.on('-').join((object)java.lang.Object.instancehelper_getClass((object)this).getSimpleName(), (object)symbolRequestKey.getSymbolDomainString(symbolDomain), new object[0]);
        }

        /// <summary>
        /// Null input, or full data that is already present, leaves the state unchanged, so data
        /// from symbolChanged is never overwritten here; otherwise the value becomes full data and
        /// the partial holder is emptied.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            125, 131, 161, 141, 161, 108, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setSymbolData(SymbolData symbolData)
        {
            if (symbolData == null)
            {
                return;
            }
            if (((Optional)symbolDataOptional).isPresent())
            {
                return;
            }
            symbolDataOptional = com.google.common.@base.Optional.of((object)symbolData);
            symbolDataPartial = com.google.common.@base.Optional.absent();
        }

        /// <summary>
        /// Does nothing without full data, so the listener hears nothing from this call. Otherwise
        /// it sets currentChangeTypeMask, fires the stop notification, pre-caches fields and then
        /// tells the listener, with this actor as sender. Both symbolChanged and
        /// overrideSymbolComplete call it, so a listener can get more than one completion for one
        /// request.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 77, 141, 161, 135, 145, 141, 134, 127,
            16
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void notifySymbolComplete()
        {
            if (!symbolDataOptional.isPresent())
            {
                return;
            }
            currentChangeTypeMask = 1;
            SymbolData symbolData = (SymbolData)symbolDataOptional.@get();
            com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.fireStopNotification(symbolData, this.getExternalProxy());
            preCacheFields(symbolData);
            ActorRef listener = subscriberListener;
            CompleteSymbolKey.InitializeCompleteStatics();
            listener.tell(new ActSymbolComplete(new CompleteSymbolKey(requestSymbolKey, symbolData, symbolDomain)), getActorRef());
        }

        [LineNumberTable(new byte[]
        {
            8, 102, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void preStart()
        {
            base.preStart();
            debugInfo("Starting (SUBSCRIBE)");
        }

        [LineNumberTable(new byte[]
        {
            15, 134, 139, 107, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void postStop()
        {
            base.postStop();
            debugInfo("Stopping (UNSUBSCRIBE)");
            symbolDataOptional = com.google.common.@base.Optional.absent();
            symbolDataPartial = com.google.common.@base.Optional.absent();
        }

        /// <summary>
        /// Handles ActSymbolPartial here and passes every other message to the base class; a null
        /// payload becomes absent through fromNullable and replaces any earlier partial value.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            26, 136, 108, 108, 162, 138
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void onReceive(object message, ActorRef sender)
        {
            if (message is ActSymbolPartial)
            {
                 SymbolData partialSymbolData = ((ActSymbolPartial)message).getPartialSymbolData();
                symbolDataPartial = com.google.common.@base.Optional.fromNullable((object)partialSymbolData);
            }
            else
            {
                base.onReceive(message, sender);
            }
        }

        /// <summary>
        /// Promotes any held partial result first. If full data is still absent, it prints an error
        /// naming TIMEOUT_DURATION and the primary symbol and posts it as a ServerMessage event;
        /// notifySymbolComplete then returns without telling the listener.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            40, 118, 144, 106, 127, 15, 106, 234, 61,
            230, 69, 134, 114, 171, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void overrideSymbolComplete()
        {
            setSymbolData((SymbolData)symbolDataPartial.orNull());
            if (!symbolDataOptional.isPresent())
            {
                string text = new java.lang.StringBuilder().append("CRITICAL ERROR: The Telnenix market data service has not returned any\ndata after ").append((object)SubscriberActor.TIMEOUT_DURATION).append(" for symbol \"").append(requestSymbolKey.getPrimarySymbol()).append("\".").append("\nTrade Manager cannot display orders corresponding to this symbol.").append("\nPortfolioData.addSymbolChangedListener() returned SymbolData==NULL").toString();
                com.telnenix.util.StringOut.println(text);
                 ServerMessageEvent serverMessageEvent = new ServerMessageEvent((object)getExternalProxy(), 8, 11, 30, text);
                EventRegistry.postEvent("ServerMessage", serverMessageEvent);
            }
            notifySymbolComplete();
        }

        /// <summary>
        /// The future completes on the actor system's dispatcher, not on this actor's thread, so
        /// the callback sends a message back to the actor instead of writing symbolDataPartial
        /// directly.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            60, 134, 157, 125
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void startSubscribe()
        {
            base.startSubscribe();
             Future future = com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.fireSubscribeSymbol(requestSymbolKey.getPrimarySymbol(), additionalFields, getExternalProxy());
            future.onComplete(new SymbolSubscriberActor.NotifySymbolDataOnComplete( getActorRef()), (ExecutionContext)TMProviders.system().dispatcher());
        }

        /// <summary>
        /// Optional.or picks full data if present and the partial result otherwise. With neither,
        /// only a warning is printed, and no unsubscribe or TerminateOnComplete callback is set up.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            70, 134, 124, 131, 127, 11, 161, 141, 125
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void stopSubscribe()
        {
            base.stopSubscribe();
            SymbolData symbolData = (SymbolData)symbolDataOptional.@or(symbolDataPartial).orNull();
            if (symbolData == null)
            {
                com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(ClassLiteral<SymbolSubscriberActor>.Value.getSimpleName()).append("Warning: stopSubscribe() failed.  symbolData is null.").toString());
                return;
            }
            Future future = com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.fireUnsubscribeSymbol(symbolData, getExternalProxy());
            future.onComplete(new SubscriberActor.TerminateOnComplete(getActorRef()), (ExecutionContext)TMProviders.system().dispatcher());
        }

        /// <summary>
        /// The event's data replaces full data and becomes absent if the event carries null.
        /// Completion is sent only if the base class reports that the complete event has already
        /// arrived; otherwise the data is just stored.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            87, 136, 145, 136, 136
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
        {
            base.symbolChanged(symbologyInfo, @event);
            symbolDataOptional = com.google.common.@base.Optional.fromNullable((object)@event.getSymbolData());
            if (isSymbolCompleteEventReceived())
            {
                notifySymbolComplete();
            }
        }

        /// <summary>
        /// Resends completion only when full data is present and isResolved accepts it, after
        /// firing the orphan option-data unsubscribe. Unlike notifySymbolComplete, it skips the
        /// mask, the stop notification and field pre-caching.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            100, 141, 161, 113, 136, 161, 173, 127,
            16
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void dataRefreshed(OptionData refreshOptionData)
        {
            if (!symbolDataOptional.isPresent())
            {
                return;
            }
            SymbolData symbolData = (SymbolData)symbolDataOptional.@get();
            if (!isResolved(symbolData))
            {
                return;
            }
            com.telnenix.fa.data.tm.symbol.util.SubscribeSymbols.fireUnsubscribeOrphanOptionData(refreshOptionData, getExternalProxy());
            ActorRef listener = subscriberListener;
            CompleteSymbolKey.InitializeCompleteStatics();
            listener.tell(new ActSymbolComplete(new CompleteSymbolKey(requestSymbolKey, symbolData, symbolDomain)), getActorRef());
        }

        internal override string getDebugId()
        {
            return debugId;
        }

        [HideFromJava]
        static SymbolSubscriberActor()
        {
            SubscriberActor.ReservedHook();
        }

        /// <summary>
        /// A failure becomes ActSymbolFailure and a success becomes ActSymbolPartial, whose data
        /// may be null; both are told to the actor with a null sender.
        /// </summary>
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [Signature("Lakka/dispatch/OnComplete<Lcom/telnenix/fa/data/SymbolData;>;")]
        [SourceFile("SymbolSubscriberActor.java")]
        [Modifiers(Modifiers.Super)]
        internal sealed class NotifySymbolDataOnComplete : OnComplete
        {
            [Modifiers(Modifiers.Final)]
            internal ActorRef actorRef;


            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[]
            {
                "java.lang.Throwable"
            })]
            [LineNumberTable(new byte[]
            {
                160, 105, 131, 114, 162, 148
            })]
            public void onComplete(Exception throwable, SymbolData symbolData)
            {
                if (throwable != null)
                {
                    actorRef.tell((object) new ActSymbolFailure(throwable), (ActorRef) null);
                }
                else
                {
                    actorRef.tell((object) new ActSymbolPartial(symbolData), (ActorRef) null);
                }
            }

            [LineNumberTable(new byte[]
            {
                160, 97, 136, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NotifySymbolDataOnComplete(ActorRef actorRef)
            {
                this.actorRef = actorRef;
            }

            /// <summary>
            /// Casts the untyped result to SymbolData and forwards it, so a result of any other
            /// type throws an invalid cast exception.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new[]
            {
                "java.lang.Throwable"
            })]
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [LineNumberTable(1)]
            public override void onComplete(Exception throwable, object symbolData)
            {
                onComplete(throwable, (SymbolData) symbolData);
            }
        }
    }
}
