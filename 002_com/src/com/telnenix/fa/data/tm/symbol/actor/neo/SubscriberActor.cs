/*
 * Base for typed actors that each follow one symbol subscription and wait up to ten seconds for it
 * to complete. createSubscriber builds an actor name and starts either a multileg or a
 * single-symbol subscriber, then returns its ActorRef. Inside the actor, SubscribeMessage starts a
 * one-shot timer that sends ACT_SYMBOL_TIMEOUT back to the actor itself. A type-1 symbolChanged
 * event that passes validation sets symbolCompleteEventReceived and cancels that timer. The
 * timeout message, or handleSymbolFailure, calls the subclass's overrideSymbolComplete and logs an
 * error, while UnsubscribeMessage and postStop only cancel the timer held in resolveTimeout.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using akka.actor;
using akka.dispatch;
using akka.japi;
using com.google.common.@base;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.tm.actor;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.symbol.actor.neo;
using com.telnenix.util;
using java.lang;
using java.util.concurrent;
using scala.concurrent;
using scala.concurrent.duration;
using Object = java.lang.Object;
using ExecutionContext = scala.concurrent.ExecutionContext;
using String = System.String;
using Exception = System.Exception;
using Boolean = java.lang.Boolean;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
	[Implements(new String[]
	{
		"com.telnenix.fa.data.tm.symbol.actor.neo.SymbolSubscriber", 
		"akka.actor.TypedActor$Receiver", 
		"akka.actor.TypedActor$PreStart", 
		"akka.actor.TypedActor$PostStop"
	})]
	public abstract partial class SubscriberActor : Object, SymbolSubscriber, NSymbolChangedListener, OptionDataRefreshListener, TypedActor.Receiver, TypedActor.PreStart, TypedActor.PostStop
	{
		// Message heads passed to Objects.toStringHelper, so each log line starts with one of
		// these followed by its key/value details in braces.
		internal const String SUBSCRIBE_TIMEOUT = "Symbol Timeout.";

		internal const String SUBSCRIBE_MLS_TIMEOUT = "MLS Symbol Timeout.";

		internal const String SUBSCRIBE_UNKNOWN_MSG = "Symbol Unknown Message.";

		internal const String SUBSCRIBE_NULL_SYMBOL = "NULL SymbolData received on symbol changed event.";

		internal const String SUBSCRIBE_NOT_RESOLVED = "Received SYMBOL_COMPLETE but SymbolData is not resolved.";

		internal const String SUBSCRIBE_SERVER_ERROR = "Server Error.";

		internal const String SUBSCRIBE_NULL_SYMBOLOGY = "NULL SymbologyInfo received on symbol changed event.";

		internal const String SUBSCRIBE_FAILURE = "Subscribe failure.";

		// The scheduler sends this string to the actor itself, and onReceive matches it with
		// equals, so only equality with this constant matters.
		internal const String ACT_SYMBOL_TIMEOUT = "msg.symbol.resolve.timeout";

		[Modifiers(Modifiers.Final)]
		internal ActorRef subscriberListener;

		[Modifiers(Modifiers.Final)]
		internal RequestSymbolKey requestSymbolKey;

		// Starts with every bit set (-1) and getChangeTypeMask returns it as is; nothing in this
		// class changes it.
		internal int currentChangeTypeMask;

		// Set once a type-1 event passes validation and never reset here; subclasses read it
		// through isSymbolCompleteEventReceived.
		private bool symbolCompleteEventReceived;

		[Signature("Lcom/google/common/base/Optional<Lakka/actor/Cancellable;>;")]
		private Optional resolveTimeout;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Joiner ID_JOINER;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static FiniteDuration TIMEOUT_DURATION;

		// Empty static hook; calling it only makes sure the static constructor has run.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ReservedHook()
		{
		}

		// Each kind of subscriber names itself in log lines and decides what a SYMBOL_COMPLETE
		// event means for it.
		internal abstract String getDebugId();

		// Invoked when no good completion will come: on the timeout message and from
		// handleSymbolFailure.
		internal abstract void overrideSymbolComplete();

		[HideFromReflection]
		public abstract void dataRefreshed(OptionData optionData);

		[LineNumberTable(new byte[]
		{
			91, 
			104
		})]
		internal virtual void stopSubscribe()
		{
			cancelTimeout();
		}

		[LineNumberTable(new byte[]
		{
			78, 
			129, 
			111, 
			101, 
			102, 
			101, 
			106, 
			230, 
			59, 
			5, 
			234, 
			73
		})]
		internal virtual void startSubscribe()
		{
			// Schedules ACT_SYMBOL_TIMEOUT on the system scheduler with the actor's dispatcher,
			// addressed to this actor with itself as sender, after TIMEOUT_DURATION; the
			// Cancellable is kept so a completion event can stop it.
			resolveTimeout = Optional.of(TypedActor.context().system().scheduler().scheduleOnce(TIMEOUT_DURATION, getActorRef(), ACT_SYMBOL_TIMEOUT, (ExecutionContext)TypedActor.context().dispatcher(), getActorRef()));
		}

		[LineNumberTable(new byte[]
		{
			160, 
			150, 
			127, 
			13
		})]
		internal virtual void debugError(String message)
		{
			// Prints a line such as "<debug id> Error: <message>" through StringOut.
			StringOut.println(new StringBuilder(java.lang.String.valueOf(getDebugId())).append(" Error: ").append(message).toString());
		}

		[LineNumberTable(new byte[]
		{
			160, 
			155, 
			127, 
			13
		})]
		internal virtual void debugWarn(String message)
		{
			StringOut.println(new StringBuilder(java.lang.String.valueOf(getDebugId())).append(" Warn: ").append(message).toString());
		}

		[LineNumberTable(new byte[]
		{
			160, 
			131, 
			112
		})]
		internal virtual ActorRef getActorRef()
		{
			// TypedActor.self() is the proxy of the typed actor now running, so this only works
			// while the actor is handling one of its own calls.
			ActorRef actorRef = SubscriberActor.getActorRef((SymbolSubscriber)TypedActor.self());
			return actorRef;
		}

		[LineNumberTable(new byte[]
		{
			69, 
			141, 
			118, 
			139
		})]
		internal virtual void cancelTimeout()
		{
			// Does nothing when no timer is pending, so calls after the first have no effect.
			if (resolveTimeout.isPresent())
			{
				((Cancellable)resolveTimeout.get()).cancel();
				// Cleared so a later call does not cancel the same Cancellable again.
				resolveTimeout = Optional.absent();
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 
			102, 
			131, 
			106, 
			107, 
			5, 
			161, 
			103, 
			162, 
			131, 
			127, 
			10, 
			162
		})]
		private bool validateSymbolChangedParameters(SymbologyInfo symbologyInfo, NSymbolChangedEvent symbolChangedEvent)
		{
			// SymbologyInfo is checked first, so when both arguments are null the error is
			// reported as a null SymbologyInfo.
			if (symbologyInfo == null)
			{
				String errorMessage = Objects.toStringHelper(SUBSCRIBE_NULL_SYMBOLOGY).add("NSymbolChangedEvent", symbolChangedEvent).toString();
				debugError(errorMessage);
				return false;
			}
			if (symbolChangedEvent == null)
			{
				debugError(new StringBuilder(java.lang.String.valueOf(ClassLiteral<NSymbolChangedEvent>.Value.getSimpleName())).append(" is null.").toString());
				return false;
			}
			// A true result lets symbolChanged call getType on the event without a null check.
			return true;
		}

		[LineNumberTable(new byte[]
		{
			160, 
			64, 
			103, 
			131, 
			106, 
			107, 
			5, 
			161, 
			103, 
			162, 
			136, 
			106, 
			112, 
			107, 
			107, 
			117, 
			229, 
			59, 
			225, 
			70, 
			231, 
			70, 
			136, 
			106, 
			107, 
			107, 
			229, 
			61, 
			193, 
			167
		})]
		private bool validateSymbolChangedEvent(SymbologyInfo symbologyInfo, NSymbolChangedEvent symbolChangedEvent)
		{
			// Only a null SymbolData rejects the event; the two checks below log an error but
			// still let it through.
			SymbolData symbolData = symbolChangedEvent.getSymbolData();
			if (symbolData == null)
			{
				String errorMessage = Objects.toStringHelper(SUBSCRIBE_NULL_SYMBOL).add("NSymbolChangedEvent", symbolChangedEvent).toString();
				debugError(errorMessage);
				return false;
			}
			// Unresolved data is logged along with the reason from getResolveError, yet the method
			// still returns true.
			if (!isResolved(symbolData))
			{
				String errorMessage = Objects.toStringHelper(SUBSCRIBE_NOT_RESOLVED).add("requestSymbolKey", requestSymbolKey).add("symbologyInfo", symbologyInfo).add("NSymbolChangedEvent", symbolChangedEvent).add("resolveError", getResolveError(symbolChangedEvent.getSymbolData())).toString();
				debugError(errorMessage);
			}
			// Any nonzero error code is logged as a server error.
			if (symbolChangedEvent.getError() != 0)
			{
				String errorMessage = Objects.toStringHelper(SUBSCRIBE_SERVER_ERROR).add("symbologyInfo", symbologyInfo).add("NSymbolChangedEvent", symbolChangedEvent).toString();
				debugError(errorMessage);
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			160, 
			165, 
			133, 
			146
		})]
		internal static bool isResolved(SymbolData symbolData)
		{
			if (symbolData == null)
			{
				return false;
			}
			// Option symbols also need complete option data; isRequestComplete decides only after
			// that.
			if (symbolData.isOption() && !isOptionsDataSubscribed(symbolData))
			{
				return false;
			}
			return symbolData.isRequestComplete();
		}

		[LineNumberTable(new byte[]
		{
			160, 
			186, 
			131, 
			166, 
			144, 
			166, 
			136, 
			166
		})]
		internal static String getResolveError(SymbolData symbolData)
		{
			// Runs isResolved's checks in the same order and names the first that fails; "Unknown"
			// comes back only when every check passes.
			if (symbolData == null)
			{
				return "Resolve Error: SymbolData is null";
			}
			if (symbolData.isOption() && !isOptionsDataSubscribed(symbolData))
			{
				return "Resolve Error: OPTIONS_DATA is null";
			}
			if (!symbolData.isRequestComplete())
			{
				return "Resolve Error: SymbolData.isRequestComplete() == false";
			}
			return "Resolve Error: Unknown";
		}

		[LineNumberTable(320)]
		public static ActorRef getActorRef(SymbolSubscriber symbolSubscriber)
		{
			// Maps a proxy to its ActorRef through the TypedActor extension of the system from
			// TMProviders.system(), the same system the factory methods below create actors in.
			return TypedActor.get(TMProviders.system()).getActorRefFor(symbolSubscriber);
		}

		[LineNumberTable(new byte[]
		{
			160, 
			174, 
			98, 
			113, 
			131, 
			172
		})]
		internal static bool isOptionsDataSubscribed(SymbolData symbolData)
		{
			OptionData optionData = null;
			// Reads the option-data attribute by its numeric id; if the attribute is missing,
			// optionData stays null.
			OptionDataAD optionDataAttribute = (OptionDataAD)(object)symbolData.getAttribute(3868);
			if (optionDataAttribute != null)
			{
				optionData = (OptionData)optionDataAttribute.getValue();
			}
			// True only when the attribute exists, holds OptionData, and that data reports
			// isComplete.
			return ((optionData != null && optionData.isComplete()) ? 1 : 0) != 0;
		}

		[LineNumberTable(new byte[]
		{
			161, 
			26, 
			106, 
			101, 
			39, 
			229, 
			73, 
			225, 
			54, 
			235, 
			76
		})]
		private static SymbolSubscriber createOrderSubscriberActor(ActorRef subscriber, RequestSymbolKey requestSymbolKey, String actorId)
		{
			// Multileg subscribers are built without a SymbolDomain; their creator gets only the
			// listener and the key.
			SymbolSubscriber symbolSubscriber = (SymbolSubscriber)TypedActor.get(TMProviders.system()).typedActorOf(new TypedProps(ClassLiteral<SymbolSubscriber>.Value, (Creator)new MultilegSubscriberActorCreator(subscriber, requestSymbolKey)), actorId);
			return symbolSubscriber;
		}

		[LineNumberTable(new byte[]
		{
			161, 
			9, 
			106, 
			101, 
			40, 
			229, 
			73, 
			225, 
			54, 
			235, 
			76
		})]
		private static SymbolSubscriber createSymbolSubscriberActor(ActorRef subscriber, RequestSymbolKey requestSymbolKey, AbstractCalculatorProvider.SymbolDomain symbolDomain, String actorId)
		{
			// Creates the actor under actorId behind the SymbolSubscriber interface, so callers
			// reach it only through the proxy.
			SymbolSubscriber symbolSubscriber = (SymbolSubscriber)TypedActor.get((TMProviders.system())).typedActorOf(new TypedProps(ClassLiteral<SymbolSubscriber>.Value, new SymbolSubscriberActorCreator(subscriber, requestSymbolKey, symbolDomain)), actorId);
			return symbolSubscriber;
		}

		[LineNumberTable(new byte[]
		{
			3, 
			242, 
			161, 
			54
		})]
		static SubscriberActor()
		{
			// Both are shared by every subscriber instance.
			TIMEOUT_DURATION = Duration.create(10L, TimeUnit.SECONDS);
			ID_JOINER = Joiner.on('-');
		}

		[LineNumberTable(new byte[]
		{
			17, 
			232, 
			55, 
			135, 
			135, 
			235, 
			71, 
			103, 
			103
		})]
		public SubscriberActor(ActorRef subscriberListener, RequestSymbolKey requestSymbolKey)
		{
				// -1 sets every bit of the mask.
				currentChangeTypeMask = -1;
				symbolCompleteEventReceived = false;
				resolveTimeout = Optional.absent();
				this.subscriberListener = subscriberListener;
				this.requestSymbolKey = requestSymbolKey;
		}

		public virtual void preStart()
		{
		}

		[LineNumberTable(new byte[]
		{
			31, 
			104
		})]
		public virtual void postStop()
		{
			// Stopping the actor cancels any pending timer, so no timeout message is sent after
			// the actor is gone.
			stopSubscribe();
		}

		[LineNumberTable(new byte[]
		{
			37, 
			141, 
			102, 
			101, 
			141, 
			102, 
			101, 
			141, 
			134, 
			109, 
			103, 
			5, 
			161, 
			102, 
			112, 
			111, 
			229, 
			61, 
			193, 
			103, 
			162, 
			106, 
			107, 
			5, 
			161, 
			137
		})]
		public virtual void onReceive(object message, ActorRef sender)
		{
			// Messages are matched with equals against the two provider constants and then the
			// timeout string; anything else is logged as a warning and dropped.
			if (Object.instancehelper_equals(message, NeoSymbolDataProvider.SubscribeMessage))
			{
				startSubscribe();
			}
			else if (Object.instancehelper_equals(message, NeoSymbolDataProvider.UnsubscribeMessage))
			{
				stopSubscribe();
			}
			else
			{
				if (Object.instancehelper_equals(message, ACT_SYMBOL_TIMEOUT))
				{
					// The subclass handles the missed completion before the error is logged; for
					// an MLS key the line reads "MLS Symbol Timeout.{requestSymbolKey=...,
					// timeoutDuration=10 seconds}".
					overrideSymbolComplete();
					
					var subMessage = !requestSymbolKey.isMLS() ? SUBSCRIBE_TIMEOUT : SUBSCRIBE_MLS_TIMEOUT;
					var errorMessage = Objects.toStringHelper(subMessage).add("requestSymbolKey", requestSymbolKey).add("timeoutDuration", TIMEOUT_DURATION).toString();
					
					debugError(errorMessage);
				}
				else
				{
					String warnMessage = Objects.toStringHelper(SUBSCRIBE_UNKNOWN_MSG).add("message", message).toString();
					debugWarn(warnMessage);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			98, 
			138, 
			193, 
			137, 
			193, 
			138, 
			161, 
			135, 
			104
		})]
		public virtual void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
		{
			// Null arguments stop here, before getType is called on the event.
			if (!validateSymbolChangedParameters(symbologyInfo, @event))
			{
				return;
			}
			// Only type 1, which SymbolSubscriberDebug names SYMBOL_COMPLETE, ends the wait; other
			// change types are ignored here.
			if (@event.getType() != 1)
			{
				return;
			}
			if (!validateSymbolChangedEvent(symbologyInfo, @event))
			{
				return;
			}
			// Reaching this point only proves the SymbolData was non-null; an unresolved state or
			// a server error was logged but does not stop completion.
			symbolCompleteEventReceived = true;
			cancelTimeout();
		}

		public virtual int getChangeTypeMask()
		{
			return currentChangeTypeMask;
		}

		internal bool isSymbolCompleteEventReceived()
		{
			return symbolCompleteEventReceived;
		}

		[LineNumberTable(new byte[]
		{
			160, 
			137, 
			107
		})]
		internal virtual SymbolSubscriber getExternalProxy()
		{
			// Returns the proxy that other code calls, not this instance, and like getActorRef it
			// only works while the actor is handling a call.
			SymbolSubscriber symbolSubscriber = (SymbolSubscriber)TypedActor.self();
			return symbolSubscriber;
		}

		[LineNumberTable(new byte[]
		{
			160, 
			143, 
			102, 
			102, 
			127, 
			3
		})]
		internal virtual void handleSymbolFailure(Exception exception)
		{
			// The timer is cancelled first so the scheduled timeout does not also call
			// overrideSymbolComplete for this failure.
			cancelTimeout();
			overrideSymbolComplete();
			// The exception's toString follows "Subscribe failure." directly, with no separator.
			debugError(new StringBuilder(SUBSCRIBE_FAILURE).append(Throwable.instancehelper_toString(exception)).toString());
		}

		[LineNumberTable(new byte[]
		{
			160, 
			160, 
			127, 
			13
		})]
		internal virtual void debugInfo(String message)
		{
			StringOut.println(new StringBuilder(java.lang.String.valueOf(getDebugId())).append(" Info: ").append(message).toString());
		}

		[LineNumberTable(new byte[]
		{
			160, 
			211, 
			145, 
			8, 
			200
		})]
		internal static void preCacheFields(SymbolData symbolData)
		{
			// Each field id in TM_PRECACHE_FIELDS is evaluated once against symbolData, and the
			// returned values are discarded.
			int[] fields;
			var length = (fields = SymbolSubscriberFun.TM_PRECACHE_FIELDS).Length;

			for (int i = 0; i < length; i++)
			{
				int field = fields[i];
				Calculators.sadValue(field, symbolData);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 
			252, 
			104, 
			108, 
			10, 
			161, 
			127, 
			15, 
			104, 
			106, 
			9, 
			193
		})]
		public static ActorRef createSubscriber(ActorRef subscriber, RequestSymbolKey requestSymbolKey, AbstractCalculatorProvider.SymbolDomain symbolDomain)
		{
			String simpleName;
			// The class-name part of the id follows the key type: MLS keys use
			// MultilegSubscriberActor and all other keys use SymbolSubscriberActor.
			if (requestSymbolKey.isMLS())
			{
				simpleName = ClassLiteral<MultilegSubscriberActor>.Value.getSimpleName();
			}
			else
			{
				simpleName = ClassLiteral<SymbolSubscriberActor>.Value.getSimpleName();
			}

			// The parts join as "SymbolSubscriberActor-<key id>-<domain>-<hex nanoTime>" before
			// ActorIDs.toAkkaId; the hex time keeps two subscribers for the same key and domain
			// from normally sharing a name, and a null symbolDomain makes Joiner throw.
			var id = ActorIDs.toAkkaId(ID_JOINER.join(simpleName, requestSymbolKey.toAkkaId(), new object[] { symbolDomain, Long.toHexString(java.lang.System.nanoTime()) }));
			// The same isMLS test as above picks the creator, so the name and the actor type
			// always match.
			SymbolSubscriber symbolSubscriber = (requestSymbolKey.isMLS() ? createOrderSubscriberActor(subscriber, requestSymbolKey, id) : createSymbolSubscriberActor(subscriber, requestSymbolKey, symbolDomain, id));
			return getActorRef(symbolSubscriber);
		}

		// Future callback that stops actorRef with a PoisonPill once a future of Boolean results
		// finishes, whether it failed or succeeded; the results are never read.
		[InnerClass(null, Modifiers.Static)]
		[Signature("Lakka/dispatch/OnComplete<Ljava/lang/Iterable<Ljava/lang/Boolean;>;>;")]
		[SourceFile("SubscriberActor.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class TerminateAllOnComplete : OnComplete
		{
			[Modifiers(Modifiers.Final)]
			internal ActorRef actorRef;

			[Throws(new String[]
			{
				"java.lang.Throwable"
			})]
			[Signature("(Ljava/lang/Throwable;Ljava/lang/Iterable<Ljava/lang/Boolean;>;)V")]
			[LineNumberTable(new byte[]
			{
				160, 
				245, 
				115
			})]
			// just send PoisonPill
			public void onComplete(Exception failure, Iterable results)
			{
				actorRef.tell(PoisonPill.getInstance(), null);
			}

			[LineNumberTable(new byte[]
			{
				160, 
				237, 
				136, 
				103
			})]
			public TerminateAllOnComplete(ActorRef actorRef)
			{
				this.actorRef = actorRef;
			}

			[Throws(new String[]
			{
				"java.lang.Throwable"
			})]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public override void onComplete(Exception failure, object result)
			{
				// Untyped callback entry point: it casts the result and forwards it to the typed
				// overload.
				onComplete(failure, (Iterable)result);
			}
		}

		// Same as TerminateAllOnComplete, but for a future of a single Boolean, which it likewise
		// ignores.
		[InnerClass(null, Modifiers.Static)]
		[Signature("Lakka/dispatch/OnComplete<Ljava/lang/Boolean;>;")]
		[SourceFile("SubscriberActor.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class TerminateOnComplete : OnComplete
		{
			[Modifiers(Modifiers.Final)]
			internal ActorRef actorRef;

			[Throws(new String[]
			{
				"java.lang.Throwable"
			})]
			[LineNumberTable(new byte[]
			{
				160, 
				229, 
				115
			})]
			public void onComplete(Exception failure, Boolean result)
			{
				actorRef.tell(PoisonPill.getInstance(), null);
			}

			[LineNumberTable(new byte[]
			{
				160, 
				221, 
				136, 
				103
			})]
			public TerminateOnComplete(ActorRef actorRef)
			{
				this.actorRef = actorRef;
			}

			[Throws(new String[]
			{
				"java.lang.Throwable"
			})]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public override void onComplete(Exception failure, object result)
			{
				onComplete(failure, (Boolean)result);
			}
		}
	}
}
