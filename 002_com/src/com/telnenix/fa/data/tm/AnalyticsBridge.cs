/*
 * Connects analytics callbacks to an actor-based dispatcher. The class runs as an Akka typed actor
 * behind the AnalyticsListener proxy that create returns. The dispatcher sends it account and
 * field selections through onReceive, and each change starts a background task on the TMProviders
 * system dispatcher that unsubscribes and then resubscribes the proxy; an empty selection only
 * unsubscribes. Analytics results come back through the proxy and are forwarded to the dispatcher
 * as messages. Field definitions are requested on construction and on each accounts update until
 * the completion handler's marker message sets hasReceivedFieldDefinitions.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm
{
	public class AnalyticsBridge : global::java.lang.Object, com.telnenix.fa.data.analytics.AnalyticsListener, akka.actor.TypedActor.Receiver, akka.actor.TypedActor.PostStop
	{
		internal static global::com.google.common.@base.Joiner DEBUG_JOINER;
		/// <summary>
		/// Marker string that the completion handler sends to the actor's own ref; onReceive
		/// matches it through ToString to record that the definitions request has finished.
		/// </summary>
		private const string FIELD_DEFS_RECV_MSG = "analytic.field.definitions.received";
		private bool is24HourNotation;
		/// <summary>
		/// Target of all forwarded data; when null, subscribing and forwarding are skipped, and
		/// dispose stops it with a PoisonPill.
		/// </summary>
		private global::akka.actor.ActorRef dispatcherRef;
		/// <summary>
		/// Current field and account selections, kept as immutable copies; an empty set means
		/// nothing should be subscribed.
		/// </summary>
		private global::java.util.Set fields;
		private global::java.util.Set accounts;
		private bool hasReceivedFieldDefinitions;

		private void requestFieldDefinitions()
		{
			global::scala.concurrent.Future future = fireGetFieldDefinitions(getExternalProxy());
			// The callback gets the actor's own ref rather than this object, so the flag update
			// arrives as a message and is applied through onReceive.
			future.onComplete(new global::com.telnenix.fa.data.tm.AnalyticsBridge.FieldDefinitionsOnComplete(getActorRef()), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
		}

		private void dispose()
		{
			// The unsubscribe is queued before the dispatcher is stopped; the null sender means no
			// reply address is given.
			unsubscribeAllFields();
			if (dispatcherRef != null)
			{
				dispatcherRef.tell(global::akka.actor.PoisonPill.getInstance(), null);
			}
			fields = global::com.google.common.collect.ImmutableSet.of();
			accounts = global::com.google.common.collect.ImmutableSet.of();
		}

		private void setAccounts(global::java.lang.Iterable accountIDs)
		{
			// The definitions request is repeated on every accounts update until the marker
			// arrives, even when the accounts have not changed.
			if (!hasReceivedFieldDefinitions)
			{
				requestFieldDefinitions();
			}
			// The comparison is order-sensitive: stored {A, B} against new [B, A] counts as a
			// change and triggers a resubscribe.
			if (!accountsChanged(accounts, accountIDs))
			{
				return;
			}
			accounts = global::com.google.common.collect.ImmutableSet.copyOf(accountIDs);
			subscribeAllFields();
		}

		private void setFields(global::java.lang.Iterable fieldIDs)
		{
			// Set equality ignores order, so [B, A] against stored {A, B} returns early; an input
			// that is not a Set never compares equal and always resubscribes.
			if (fields.equals(fieldIDs))
			{
				return;
			}
			fields = global::com.google.common.collect.ImmutableSet.copyOf(fieldIDs);
			subscribeAllFields();
		}

		internal static bool accountsChanged(global::java.lang.Iterable existing, global::java.lang.Iterable @new)
		{
			if (global::com.google.common.collect.Iterables.elementsEqual(existing, @new))
			{
				return false;
			}
			return true;
		}

		private void subscribeAllFields()
		{
			// Without a dispatcher there is nowhere to forward data, so nothing is subscribed.
			if (dispatcherRef == null)
			{
				return;
			}
			// SubscribeAnalyticsTask throws on empty accounts or fields, so an empty selection
			// becomes a plain unsubscribe.
			if (global::com.google.common.collect.Iterables.isEmpty(accounts))
			{
				unsubscribeAllFields();
				return;
			}
			if (global::com.google.common.collect.Iterables.isEmpty(fields))
			{
				unsubscribeAllFields();
				return;
			}
			// The task holds the current immutable sets, so later reassignment of accounts or
			// fields does not change a task that is already running.
			global::scala.concurrent.Future future = fireSubscribeAnalytics(accounts, fields, getExternalProxy());
			future.onComplete(new SubscribeCallback(this), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
		}

		private void unsubscribeAllFields()
		{
			global::scala.concurrent.Future future = fireUnsubscribeAnalytics(getExternalProxy());
			future.onComplete(new UnsubscribeCallback(this), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
		}

		private com.telnenix.fa.data.analytics.AnalyticsListener getExternalProxy()
		{
			// TypedActor.self returns the proxy of the actor whose method is running, so this
			// works only inside the actor's own calls; calls made through the proxy are queued
			// onto the actor.
			global::com.telnenix.fa.data.analytics.AnalyticsListener result = (com.telnenix.fa.data.analytics.AnalyticsListener)akka.actor.TypedActor.self();
			return result;
		}

		private static global::scala.concurrent.Future fireSubscribeAnalytics(global::java.lang.Iterable accountIDs, global::java.lang.Iterable fieldIDs, global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
		{
			global::scala.concurrent.Future future = akka.dispatch.Futures.future(new SubscribeAnalyticsTask(accountIDs, fieldIDs, listener), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
			return future;
		}

		private static global::scala.concurrent.Future fireGetFieldDefinitions(global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
		{
			return akka.dispatch.Futures.future(new FieldDefinitionsTask(listener), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
		}

		internal virtual akka.actor.ActorRef getActorRef()
		{
			// Looks up the untyped ActorRef behind the proxy in the TMProviders actor system.
			akka.actor.ActorRef result = akka.actor.TypedActor.get(global::com.telnenix.fa.data.tm.TMProviders.system()).getActorRefFor(getExternalProxy());
			return result;
		}

		private static global::scala.concurrent.Future fireUnsubscribeAnalytics(global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
		{
			global::scala.concurrent.Future future = akka.dispatch.Futures.future(new UnsubscribeAnalyticsTask(listener), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
			return future;
		}

		private AnalyticsBridge(global::akka.actor.ActorRef dispatcher)
		{
			// The 24-hour setting is read once here and attached to every definitions message sent
			// later.
			is24HourNotation = global::com.telnenix.fa.data.oe.settings.OESettingsData.is24HourNotation();
			fields = global::com.google.common.collect.ImmutableSet.of();
			accounts = global::com.google.common.collect.ImmutableSet.of();
			hasReceivedFieldDefinitions = false;
			dispatcherRef = dispatcher;
			requestFieldDefinitions();
		}

		// Synthetic accessor through which the enclosing ListenerFactory reaches the private
		// constructor; the second argument is unused.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic)]
		internal AnalyticsBridge(global::akka.actor.ActorRef dispatcher, AnalyticsBridge x1) : this(dispatcher)
		{
		}

		// Empty static hook; calling it only makes sure the static constructor has run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeTypeStatics()
		{
		}

		static AnalyticsBridge()
		{
			DEBUG_JOINER = global::com.google.common.@base.Joiner.on(",");
		}

		public virtual void postStop()
		{
			fields = global::com.google.common.collect.ImmutableSet.of();
			dispose();
		}

		/// <summary>
		/// Handles plain messages sent to the actor's ActorRef; any message that matches none of
		/// the checks is ignored.
		/// </summary>
		public virtual void onReceive(object msg, global::akka.actor.ActorRef sender)
		{
			if (msg is global::com.telnenix.fa.data.tm.actor.analytics.ActAnalyticsAccounts)
			{
				setAccounts(((global::com.telnenix.fa.data.tm.actor.analytics.ActAnalyticsAccounts)msg).getAccountNumbers());
			}
			else if (msg is global::com.telnenix.fa.data.tm.actor.analytics.AnalyticsDispatcher.ActAnalyticsFields)
			{
				setFields(((global::com.telnenix.fa.data.tm.actor.analytics.AnalyticsDispatcher.ActAnalyticsFields)msg).getAnalyticsFields());
			}
			else if (string.Equals(msg.ToString(), "tm.dispose.eol"))
			{
				// Only clears the stored fields; no unsubscribe is sent and the dispatcher keeps
				// running.
				fields = global::com.google.common.collect.ImmutableSet.of();
			}
			else if (string.Equals(msg.ToString(), FIELD_DEFS_RECV_MSG))
			{
				// Set whether or not the request succeeded, because the handler sends the marker
				// in every outcome.
				hasReceivedFieldDefinitions = true;
			}
		}

		public virtual void analyticsDataReceived(object data)
		{
			if (data == null)
			{
				return;
			}
			if (dispatcherRef == null)
			{
				return;
			}
			// Each non-null payload is wrapped and sent with no sender.
			dispatcherRef.tell(new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalyticsData(data), null);
		}

		public virtual void analyticsFieldDefinitionsReceived(global::java.util.Map fields)
		{
			if (fields == null)
			{
				return;
			}
			if (dispatcherRef == null)
			{
				return;
			}
			// The parameter hides the fields member; the map is copied into an immutable map
			// before it is passed to the dispatcher.
			dispatcherRef.tell(new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalyticsDefinitions(global::com.google.common.collect.ImmutableMap.copyOf(fields), is24HourNotation), null);
		}

		public static global::com.telnenix.fa.data.analytics.AnalyticsListener create(global::akka.actor.ActorContext actorContext, global::akka.actor.ActorRef analyticsDispatcher)
		{
			// The proxy implements only AnalyticsListener; the creator builds the bridge around
			// the given dispatcher ref.
			akka.actor.TypedProps props = new akka.actor.TypedProps(global::ikvm.@internal.ClassLiteral<com.telnenix.fa.data.analytics.AnalyticsListener>.Value, (akka.japi.Creator)new ListenerFactory(analyticsDispatcher));
			global::com.telnenix.fa.data.analytics.AnalyticsListener result = (com.telnenix.fa.data.analytics.AnalyticsListener)akka.actor.TypedActor.get(actorContext).typedActorOf(props);
			return result;
		}

		/// <summary>
		/// Completion handler for the definitions request: it logs either the error or an info
		/// line, and then always tells the actor the marker.
		/// </summary>
		internal sealed class FieldDefinitionsOnComplete : akka.dispatch.OnComplete
		{
			private akka.actor.ActorRef actorRef;

			public void onComplete(global::System.Exception error, global::java.lang.Boolean success)
			{
				if (error != null)
				{
					com.telnenix.util.StringOut.printException(error);
				}
				else
				{
					com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append(global::ikvm.@internal.ClassLiteral<com.telnenix.fa.data.tm.AnalyticsBridge>.Value.getSimpleName()).append(" Info: Unsubscribed from analytics fields.").toString());
				}
				actorRef.tell(FIELD_DEFS_RECV_MSG, null);
			}

			internal FieldDefinitionsOnComplete(global::akka.actor.ActorRef actorRef)
			{
				this.actorRef = actorRef;
			}

			/// <summary>
			/// Untyped entry point called by Akka; it casts the task's result to Boolean, which is
			/// null when the future failed.
			/// </summary>
			public override void onComplete(global::System.Exception error, object result)
			{
				onComplete(error, (global::java.lang.Boolean)result);
			}
		}
	}
}
