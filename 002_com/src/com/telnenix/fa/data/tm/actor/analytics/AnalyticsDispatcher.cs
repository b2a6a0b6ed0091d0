/*
 * Receives analytics field values and passes each changed value on to the actors registered for
 * that field id. Each ActRegisterFields becomes a FieldRoute (subscriber plus analytic ids) stored
 * under its identity key, and fieldSubscribers is the inverted index from id to subscribers,
 * updated together with fieldRoutes on every add and remove. After each registration the union of
 * all routes' ids goes to the bridge actor, and the deltas table is cleared so that values are
 * sent again. An incoming value reaches subscribers only if it differs, ignoring case, from the
 * last value sent for the same order id and field id. Account messages and the end-of-life notice
 * are forwarded to the bridge.
 */
namespace com.telnenix.fa.data.tm.actor.analytics
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using System;
	using ActFieldCalculationUnsubscribe = com.telnenix.fa.data.tm.actor.message.ActFieldCalculationUnsubscribe;
	using ActRegisterFields = com.telnenix.fa.data.tm.actor.message.ActRegisterFields;

	/// <summary>
	/// Code used to dispatch analytic field calculations.
	/// </summary>
	public partial class AnalyticsDispatcher : akka.actor.UntypedActor
	{
		/// <summary>
		/// Typed actor created in the constructor with this actor's self reference; an ActorRef for
		/// it is looked up through TypedActor each time a message is sent to it, and it is stopped
		/// in postStop.
		/// </summary>
		private readonly com.telnenix.fa.data.analytics.AnalyticsListener analyticsBridge;
		/// <summary>
		/// Last value sent, keyed by order id (row) and analytic field id (column); cleared on
		/// every registration, on clearListeners and in postStop.
		/// </summary>
		private readonly com.google.common.collect.HashBasedTable deltas;
		/// <summary>
		/// Identity key to FieldRoute; at most one route per key, so a later registration with the
		/// same key replaces the earlier one.
		/// </summary>
		private readonly java.util.Map fieldRoutes;
		/// <summary>
		/// Analytic field id to the actors subscribed to it, from all routes together.
		/// </summary>
		private readonly com.google.common.collect.SetMultimap fieldSubscribers;

		/// <summary>
		/// Non-AnalyticsField payloads are only logged to the console; ids with no subscriber are
		/// dropped before the delta check, so no delta is stored for them.
		/// </summary>
		private void processData(ActAnalyticsData actData)
		{
			object actionObj = actData.getData();

			if (!(actionObj is com.telnenix.fa.data.analytics.AnalyticsField))
			{
				java.lang.System.@out.println("Unknown analytics data received of type: " + java.lang.Object.instancehelper_getClass(actionObj).getSimpleName());
				return;
			}

			com.telnenix.fa.data.analytics.AnalyticsField field = (com.telnenix.fa.data.analytics.AnalyticsField) actionObj;
			int fid = field.getId();

			if (!fieldSubscribers.containsKey(java.lang.Integer.valueOf(fid)))
			{
				return;
			}

			checkDeltasAndSend(field);
		}

		/// <summary>
		/// The shared AnalyticsCBFieldIDsCollection is updated from the definitions and the 24-hour
		/// flag and returns a map of ids.
		/// </summary>
		private com.google.common.collect.ImmutableMap processDefinitions(ActAnalyticsDefinitions actDefinitions)
		{
			java.util.Map definitions = actDefinitions.getDefinitions();
			return AnalyticsCBFieldIDsCollection.getInstance().getAndUpdateAnalyticsCBFieldIDs(definitions, actDefinitions.Use24HourNotation);
		}

		private void processAccounts(ActAnalyticsAccounts act)
		{
			// forward keeps the original sender, so the bridge's reply goes straight back to
			// whoever sent the accounts message.
			akka.actor.ActorRef bridge = akka.actor.TypedActor.@get(getContext()).getActorRefFor(analyticsBridge);
			bridge.forward(act, getContext());
		}

		/// <summary>
		/// The id set holds the analytic id mapped to each requested CBFieldID, when one exists,
		/// plus each field's dependent analytic ids; the set builder keeps each id once. Example:
		/// field A maps to 40 with dependents 41 and 42, and field B has no mapping and dependent
		/// 41, giving {40, 41, 42}.
		/// </summary>
		private void addListener(ActRegisterFields act, akka.actor.ActorRef subscriber)
		{
			ActRegisterFields msg = act;
			java.lang.Iterable fields = msg.getFields();

			java.util.Map fidMap = AnalyticsCBFieldIDsCollection.getInstance().getCBFieldIdAnalytics();

			/* Need to create a list of fields for this client. */
			com.google.common.collect.ImmutableSet.Builder builder = com.google.common.collect.ImmutableSet.builder();
			java.util.Iterator fieldItr = fields.iterator();

			while (fieldItr.hasNext())
			{
				com.telnenix.fa.data.tm.field.CBFieldID fieldId = (com.telnenix.fa.data.tm.field.CBFieldID) fieldItr.next();
				java.lang.Integer identifier = (java.lang.Integer)fidMap.get(fieldId);

				if (identifier != null)
				{
					builder.add(identifier);
				}

				java.util.Collection calcs = fieldId.getDependentAnalyticFields();

				java.util.Iterator itr = calcs.iterator();

				while (itr.hasNext())
				{
					java.lang.Integer calc = (java.lang.Integer) itr.next();
					builder.add(calc);
				}
			}

			// Ids 5 and 6 are added only when feature 110 is enabled for the master user and the
			// view type is an order view.
			if (UserData.getMasterUser().isFeatureEnabled(java.lang.Integer.valueOf(110)) && TMView.isOrderView(act.getViewType()))
			{
				java.lang.Integer recalcTtl = new java.lang.Integer(5);
				java.lang.Integer ttl = new java.lang.Integer(6);
				builder.add(recalcTtl);
				builder.add(ttl);
			}

			com.google.common.collect.ImmutableSet subscribedFields = builder.build();
			IdentityKey key = msg.getIdentityKey();
			// Because the new route is stored before the old ids are walked, isRoutedElsewhere
			// finds the new route, and any id the same subscriber asks for again keeps its
			// subscriber entry.
			FieldRoute newRoute = new FieldRoute(subscriber, subscribedFields);

			// replace the old route if there is one
			FieldRoute oldRoute = (FieldRoute) fieldRoutes.remove(key);
			fieldRoutes.put(key, newRoute);

			// now deal with the adding or removing of subscribers
			if (oldRoute != null)
			{
				java.util.Set fieldsOld = oldRoute.getSubscribedFields();
				java.util.Iterator itr = fieldsOld.iterator();

				while (itr.hasNext())
				{
					java.lang.Integer fid = (java.lang.Integer) itr.next();
					// Only the old route's subscriber entries are removed, and only where no other
					// route of that subscriber still has the field id.
					if (!isRoutedElsewhere(oldRoute.subscriber, fid))
					{
						fieldSubscribers.remove(fid, oldRoute.subscriber);
					}
				}
			}

			// HashMultimap ignores a pair it already holds, so putting an id back for the same
			// subscriber does nothing.
			java.util.Set fieldsNew = newRoute.getSubscribedFields();

			java.util.Iterator itr2 = fieldsNew.iterator();

			while (itr2.hasNext())
			{
				java.lang.Integer fid = (java.lang.Integer) itr2.next();
				fieldSubscribers.put(fid, subscriber);
			}
			// Runs after every registration, even one that leaves the id set unchanged.
			updateSubscribedFields();
		}

		/// <summary>
		/// Removes the route under the message's identity key and drops each of its subscriber
		/// entries that no other route of that subscriber still covers; an unknown key changes
		/// nothing.
		/// </summary>
		private void removeListener(ActFieldCalculationUnsubscribe actMessage, akka.actor.ActorRef subscriber)
		{
			IdentityKey key = actMessage.getIdentityKey();
			FieldRoute oldRoute = (FieldRoute) fieldRoutes.remove(key);

			if (oldRoute != null)
			{
				java.util.Set fieldsOld = oldRoute.getSubscribedFields();
				java.util.Iterator itr = fieldsOld.iterator();

				while (itr.hasNext())
				{
					java.lang.Integer fid = (java.lang.Integer) itr.next();
					if (!isRoutedElsewhere(oldRoute.subscriber, fid))
					{
						fieldSubscribers.remove(fid, oldRoute.subscriber);
					}
				}
			}
		}

		/// <summary>
		/// Linear scan over every stored route; true if any route with an equal subscriber still
		/// lists the id.
		/// </summary>
		private bool isRoutedElsewhere(akka.actor.ActorRef subscriber, java.lang.Integer fid)
		{
			java.util.Iterator itr = fieldRoutes.values().iterator();

			while (itr.hasNext())
			{
				FieldRoute route = (FieldRoute) itr.next();
				if (com.google.common.@base.Objects.equal(route.subscriber, subscriber) && route.getSubscribedFields().contains(fid))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Reached through the text command "tm.assembler.clear.all.queries".
		/// </summary>
		private void clearListeners()
		{
			deltas.clear();
			fieldRoutes.clear();
			fieldSubscribers.clear();
		}

		/// <summary>
		/// Clearing deltas first makes the next value for every order and field count as new, so
		/// subscribers receive current values after any change in registrations. The bridge then
		/// receives the union of every route's ids, with this actor as sender.
		/// </summary>
		private void updateSubscribedFields()
		{
			deltas.clear();
			com.google.common.collect.ImmutableSet.Builder builder = com.google.common.collect.ImmutableSet.builder();

			java.util.Iterator itr = fieldRoutes.values().iterator();

			while (itr.hasNext())
			{
				FieldRoute route = (FieldRoute) itr.next();
				builder.addAll(route.getSubscribedFields());
			}

			com.google.common.collect.ImmutableSet fields = builder.build();

			akka.actor.ActorRef analyticsBridge = akka.actor.TypedActor.@get(getContext()).getActorRefFor(this.analyticsBridge);
			analyticsBridge.tell(actAnalyticsFields(fields), getSelf());
		}

		private static ActAnalyticsFields actAnalyticsFields(java.lang.Iterable fields)
		{
			return new ActAnalyticsFields(fields);
		}

		/// <summary>
		/// Null values are neither sent nor stored. Values are compared by their string forms,
		/// ignoring case: an old "abc" followed by "ABC" is not sent, while 1.0 followed by 1 is
		/// sent because the strings differ.
		/// </summary>
		private void checkDeltasAndSend(com.telnenix.fa.data.analytics.AnalyticsField field)
		{
			object value = field.getValue();
			if (value == null)
			{
				return;
			}

			string orderId = field.getOrderId();

			int fid = field.getId();
			object oldValue = deltas.get(orderId, java.lang.Integer.valueOf(fid));

			// should we send the update?  send if first time encountered or if the value has changed than the last
			bool sendUpdate = (oldValue == null) || (!java.lang.String.instancehelper_equalsIgnoreCase(oldValue.ToString(), value.ToString()));

			if (sendUpdate)
			{
				// save the latest change
				deltas.put(orderId, java.lang.Integer.valueOf(fid), value);
				// A Guava multimap returns an empty set, not null, for an id with no entries.
				java.util.Set subscribers = (java.util.Set)fieldSubscribers.get(java.lang.Integer.valueOf(fid));
				com.telnenix.fa.data.tm.field.CBFieldID cbfid = AnalyticsCBFieldIDsCollection.get(java.lang.Integer.valueOf(fid));

				ActAnalyticsFieldUpdate act = new ActAnalyticsFieldUpdate(cbfid, field);

				java.util.Iterator itr = subscribers.iterator();

				while (itr.hasNext())
				{
					akka.actor.ActorRef subscriber = (akka.actor.ActorRef) itr.next();

					subscriber.tell(act, getSelf());
				}
			}
		}

		public AnalyticsDispatcher() : base()
		{
			deltas = com.google.common.collect.HashBasedTable.create();
			fieldRoutes = com.google.common.collect.Maps.newHashMap();
			fieldSubscribers = com.google.common.collect.HashMultimap.create();
			analyticsBridge = AnalyticsBridge.create(getContext(), getSelf());
		}

		public override void preStart()
		{
			base.preStart();
			com.telnenix.util.StringOut.println(ikvm.@internal.ClassLiteral<AnalyticsDispatcher>.Value.getSimpleName() + " -- STARTING... " + getSelf().toString());
		}

		public override void postStop()
		{
			base.postStop();
			akka.actor.TypedActor.@get(getContext()).stop(analyticsBridge);
			deltas.clear();
			fieldRoutes.clear();
			com.telnenix.util.StringOut.println(ikvm.@internal.ClassLiteral<AnalyticsDispatcher>.Value.getSimpleName() + " -- TERMINATED: " + getSelf().toString());
		}

		/// <summary>
		/// Typed messages are matched first; the two string commands are recognised by comparing
		/// msg.ToString() with the literal text.
		/// </summary>
		public override void onReceive(object msg)
		{
			if (msg is ActAnalyticsData)
			{
				processData((ActAnalyticsData) msg);
			}
			else if (msg is ActAnalyticsDefinitions)
			{
				processDefinitions((ActAnalyticsDefinitions) msg);
			}
			else if (msg is ActAnalyticsAccounts)
			{
				processAccounts((ActAnalyticsAccounts) msg);
			}
			else if (msg is com.telnenix.fa.data.tm.actor.message.ActRegisterFields)
			{
				addListener((ActRegisterFields) msg, getSender());
			}
			else if (msg is com.telnenix.fa.data.tm.actor.message.ActFieldCalculationUnsubscribe)
			{
				removeListener((ActFieldCalculationUnsubscribe) msg, getSender());
			}
			else if ("tm.assembler.clear.all.queries".Equals(msg.ToString()))
			{
				clearListeners();
			}
			else if ("tm.dispose.eol".Equals(msg.ToString()))
			{
				// Routes are cleared before the notice is forwarded to the bridge with the
				// original sender.
				fieldRoutes.clear();
				akka.actor.ActorRef bridge = akka.actor.TypedActor.@get(getContext()).getActorRefFor(analyticsBridge);
				bridge.forward(msg, getContext());
			}
			else
			{
				java.lang.System.@out.println(getClass().getSimpleName() + " -- Unknown Message: " + msg.ToString());
			}
		}

		/// <summary>
		/// Inner classes
		/// </summary>
		internal sealed class FieldRoute : java.lang.Object
		{
			/// <summary>
			/// Value object pairing a subscriber with its ids. The constructor copies the ids into
			/// an ImmutableSet, so later changes to the caller's set do not reach the route. equals
			/// requires the same runtime class and equal subscriber and id set, and hashCode uses
			/// the same two values.
			/// </summary>
			internal akka.actor.ActorRef subscriber;
			internal java.util.Set subscribedFields;

			internal FieldRoute(akka.actor.ActorRef subscriber, java.util.Set subscribedFields) : base()
			{
				this.subscriber = subscriber;
				this.subscribedFields = com.google.common.collect.ImmutableSet.copyOf(subscribedFields);
			}

			public java.util.Set getSubscribedFields()
			{
				return subscribedFields;
			}

			public override bool equals(object o)
			{
				if (o == null)
				{
					return false;
				}

				if (!this.GetType().Equals(o.GetType()))
				{
					return false;
				}

				FieldRoute other = (FieldRoute) o;

				if (!com.google.common.@base.Objects.equal(subscriber, other.subscriber) || !com.google.common.@base.Objects.equal(subscribedFields, other.subscribedFields))
				{
					return false;
				}

				return true;
			}

			public override int hashCode()
			{
				return com.google.common.@base.Objects.hashCode(new object[] { subscriber, subscribedFields });
			}
		}

		/// <summary>
		/// Message carrying the id union to the bridge; the iterable is kept as passed in.
		/// </summary>
		public class ActAnalyticsFields : java.lang.Object
		{
			internal java.lang.Iterable analyticsFields;

			internal ActAnalyticsFields(java.lang.Iterable analyticsFields) : base()
			{
				this.analyticsFields = analyticsFields;
			}

			public virtual java.lang.Iterable getAnalyticsFields()
			{
				return analyticsFields;
			}
		}
	}

}
