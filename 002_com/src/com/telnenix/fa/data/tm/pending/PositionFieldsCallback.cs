/*
 * Forwards a position-fields subscription to the PositionOEFields actor once an asynchronous check
 * has completed with true. The constructor captures the owning provider, the query request, the
 * listener, the subscription state and the sender. onSuccess packs the last four into a
 * PositionOEFieldEnvelope and tells it to the actor reached through the provider, passing the
 * captured sender so the actor sees the original sender rather than the callback's thread.
 */
using System.Runtime.CompilerServices;
using akka.actor;
using akka.dispatch;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.pending
{
	[InnerClass(null, default(Modifiers)), Signature("Lakka/dispatch/OnSuccess<Ljava/lang/Boolean;>;"), EnclosingMethod("com.telnenix.fa.data.tm.pending.PendingMessageProvider", "sendPositionFieldsMessage", "(Lcom.telnenix.fa.data.tm.pending.PositionOEFieldsActor$PositionOEFieldEnvelope$SubscriptionState;Lcom.telnenix.fa.data.tm.pending.PendingQueryRequest;Lcom.telnenix.fa.data.tm.pending.PendingMessageListener;)V"), SourceFile("PendingMessageProvider.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class PositionFieldsCallback : OnSuccess
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal PendingMessageProvider provider;

		[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Final)]
		private PendingQueryRequest request;

		[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Final)]
		private PendingMessageListener listener;

		[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Final)]
		private PositionOEFieldsActor.PositionOEFieldEnvelope.SubscriptionState subscriptionState;

		[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Final)]
		private ActorRef sender;

		[LineNumberTable(new byte[]
		{
			160, 93, 136, 159, 16
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Throwable" })]
		public void onSuccess(java.lang.Boolean boolean)
		{
			// A false result sends nothing: no envelope is built and the actor is not contacted
			// for this request.
			if (boolean.booleanValue())
			{
				PendingMessageProvider.accessPositionOEFieldsRef(provider).tell(new PositionOEFieldsActor.PositionOEFieldEnvelope(request, listener, subscriptionState), sender);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 143, 255, 6, 160,
			201
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal PositionFieldsCallback(PendingMessageProvider provider, PendingQueryRequest request, PendingMessageListener listener, PositionOEFieldsActor.PositionOEFieldEnvelope.SubscriptionState subscriptionState, ActorRef sender)
		{
			this.provider = provider;
			this.request = request;
			this.listener = listener;
			this.subscriptionState = subscriptionState;
			this.sender = sender;
		}

		/// <summary>
		/// The untyped entry point that the future calls casts its argument to Boolean and
		/// delegates to the typed onSuccess. A value of any other type fails at the cast.
		/// </summary>
		[LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Throwable" })]
		public override void onSuccess(object obj0)
		{
			onSuccess((java.lang.Boolean)obj0);
		}
	}
}
