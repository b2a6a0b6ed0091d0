/*
 * Tracks position queries for service 1003 and routes the service's replies to the listeners that
 * asked for them, running as an Akka typed actor. A caller subscribes a listener with a
 * PositionQueryRequest. The listener gets a client query id from a fixed 65536-value range, and a
 * query message carrying that id is sent out. Replies arrive either as
 * OMSPositionMessageReceivedEvent through EventRegistry or as order messages sent to the actor,
 * and both paths go into processMessage, which forwards each message to actor subscribers and then
 * dispatches on its ID. A message's type field holds the client id used to find the listener, and
 * field 24607 holds the server id that the query start message pairs with it in queryIDs;
 * unsubscribe and the query-check exchange both rely on that pairing, while the EventRegistry
 * subscription is held only while query listeners or actor subscribers exist.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using akka.actor;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.@event;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.fa.data.oe.positions;
using com.telnenix.fa.data.tm.ordermessage;
using com.telnenix.fa.data.tm.query;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.util;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.concurrent.atomic;
using scala.concurrent.duration;

namespace com.telnenix.fa.data.tm.position
{
	/// <summary>
	/// Besides the PositionDataProvider calls, this typed actor also takes raw actor messages
	/// through onReceive, gets preStart and postStop lifecycle hooks, and supplies the supervisor
	/// strategy for its children. The event handler it registers is its own proxy, so event
	/// callbacks also enter through the actor.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.fa.data.tm.position.PositionDataProvider",
		"com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler",
		"akka.actor.TypedActor$PreStart",
		"akka.actor.TypedActor$PostStop",
		"akka.actor.TypedActor$Supervisor"
	})]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/tm/position/PositionDataProvider;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OMSPositionMessageReceivedEvent;>;Lakka/actor/TypedActor$PreStart;Lakka/actor/TypedActor$PostStop;Lakka/actor/TypedActor$Supervisor;")]
	public class PositionMessageProvider : global::java.lang.Object, PositionDataProvider, global::akka.actor.TypedActor.Receiver, OEMessageReceivedHandler, global::akka.actor.TypedActor.PreStart, global::akka.actor.TypedActor.PostStop, global::akka.actor.TypedActor.Supervisor
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			63,
			127,
			12
		})]
		private static void debugInfo(global::System.String a)
		{
			// Every line is prefixed with DEBUG_ID and a level tag. With DEBUG_ID built in the
			// static constructor as "PMP-1003", a call with "x" prints "PMP-1003 Info: x".
			// debugWarn and debugError differ only in the tag.
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append(PositionMessageProvider.DEBUG_ID).append(" Info: ").append(a).toString());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			46,
			141,
			139
		})]
		private global::java.lang.Integer getClientQueryId()
		{
			// Client query ids come from a rolling counter over the inclusive range
			// 2088501248..2088566783, which is 65536 values. The check runs before the
			// post-increment: when idCurrent is 2088566783, that value is returned and the counter
			// moves to 2088566784, so the next call resets to 2088501248 and returns it.
			if (this.idCurrent > 2088566783)
			{
				this.idCurrent = 2088501248;
			}
			return global::java.lang.Integer.valueOf(this.idCurrent++);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			55,
			119,
			131,
			162,
			103,
			142,
			142,
			144
		})]
		private global::java.lang.Integer addListener(global::com.telnenix.fa.data.tm.position.PositionMessageListener a)
		{
			// The lookup goes through the inverse view of the bimap, so subscribing the same
			// listener twice returns the id it already holds instead of allocating a new one.
			// subscribe relies on this to detect and clear the earlier query under that id.
			global::java.lang.Integer a2 = (global::java.lang.Integer)this.listeners.inverse().get(a);
			if (a2 != null)
			{
				return a2;
			}
			global::java.lang.Integer obj = this.getClientQueryId();
			// The listener is known to be absent at this point, so the bimap put cannot collide
			// with an existing value under another key.
			this.listeners.put(obj, a);
			// Registration happens on the first query listener only, and only when no actor
			// subscriber has registered already. Later listeners share the same event subscription.
			if (this.listeners.size() == 1 && this.actorListeners.isEmpty())
			{
				EventRegistry.addListener("OMSPositionMessageReceivedEvent", this.positionMessageListener);
			}
			return obj;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			94,
			101,
			106,
			112,
			112,
			229,
			60,
			225,
			70,
			159,
			0,
			109
		})]
		private void sendPositionQueryClear(global::com.telnenix.fa.data.tm.query.QueryId a)
		{
			// Builds a message of type 24605 that carries the server query id in field 24607 and
			// the client query id in field 24581, then sends it to service 1003 through
			// TMProviders, the same route the query itself takes.
			global::com.telnenix.fa.data.oe.OrderMessage a2 = ImmutableOrderMessage.builder().setType(24605).setInteger(24607, a.serverQueryId).setInteger(24581, a.clientQueryId).build();
			PositionMessageProvider.debugInfo(new global::java.lang.StringBuilder().append("SEND--> POS_CLEAR_QUERY ").append(a.ToString()).toString());
			TMProviders.fireSendMessage(a2, 1003);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			84,
			136,
			154,
			109
		})]
		private void sendPositionQueryMessage(int a, global::com.telnenix.fa.data.tm.position.PositionQueryRequest b)
		{
			// The request object builds the query message around the client id, so this class
			// never handles the query criteria itself.
			global::com.telnenix.fa.data.oe.OrderMessage orderMessage = b.provideOrderMessage(a);
			PositionMessageProvider.debugInfo(new global::java.lang.StringBuilder().append("SEND--> POS_REGISTER_QUERY (New Query)").append((object)orderMessage).toString());
			TMProviders.fireSendMessage(orderMessage, 1003);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			73,
			151,
			141,
			181
		})]
		private global::java.lang.Integer removeListener(global::com.telnenix.fa.data.tm.position.PositionMessageListener a)
		{
			// Removing through the inverse view deletes the id-to-listener entry and returns the
			// id, or null when the listener was never subscribed. The event subscription is
			// dropped only once no query listener and no actor subscriber remain, which mirrors
			// the registration rule in addListener and onReceive.
			global::java.lang.Integer obj2 = (global::java.lang.Integer)this.listeners.inverse().remove(a);
			if (this.listeners.isEmpty() && this.actorListeners.isEmpty())
			{
				EventRegistry.removeListener("OMSPositionMessageReceivedEvent", this.positionMessageListener.getTarget());
			}
			return obj2;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			51,
			127,
			12
		})]
		private static void debugError(global::System.String a)
		{
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append(PositionMessageProvider.DEBUG_ID).append(" Error: ").append(a).toString());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			158,
			141,
			161,
			102,
			102,
			159,
			0,
			109,
			237,
			69,
			133,
			110,
			238,
			53,
			232,
			78,
			115,
			132,
			127,
			15,
			142
		})]
		private void sendQueryCheck()
		{
			// With no known queries nothing is sent, not even an empty check.
			if (this.queryIDs.isEmpty())
			{
				return;
			}
			// Two parallel builders keep client and server ids at matching positions; an entry
			// goes into both lists or into neither.
			global::com.google.common.collect.ImmutableList.Builder builder = ImmutableList.builder();
			global::com.google.common.collect.ImmutableList.Builder builder2 = ImmutableList.builder();
			global::java.util.Iterator enumerator = this.queryIDs.values().iterator();
			while (enumerator.hasNext())
			{
				global::com.telnenix.fa.data.tm.query.QueryId queryId = (global::com.telnenix.fa.data.tm.query.QueryId)enumerator.next();
				int num = queryId.clientQueryId.intValue();
				int num2 = queryId.serverQueryId.intValue();
				// Only queries whose server id is positive are checked. For example, entries
				// (client 2088501248, server 17) and (client 2088501249, server 0) produce the
				// server list [17] and the client list [2088501248].
				if (num2 > 0)
				{
					builder.add(global::java.lang.Integer.valueOf(num));
					builder2.add(global::java.lang.Integer.valueOf(num2));
				}
			}
			// The factory takes the server ids first and the client ids second. It may return
			// null, in which case nothing is sent. Unlike the query and clear messages, this one
			// goes out directly through OEServerConnectionImpl.
			global::com.telnenix.fa.data.oe.OEMessage oEMessage = PositionMessageFactory.createPositionQueryCheck(builder2.build(), builder.build());
			if (oEMessage != null)
			{
				PositionMessageProvider.debugInfo(new global::java.lang.StringBuilder().append(Strings.padEnd(": QUERY_CHECK", 25, ' ')).append(oEMessage.toString()).toString());
				OEServerConnectionImpl.sendMessage(oEMessage, 1003);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			121,
			154,
			13,
			232,
			69,
			103,
			223,
			160,
			253,
			133,
			133,
			103,
			133,
			103,
			133,
			102,
			133,
			103,
			103,
			133,
			103,
			133,
			104,
			104,
			130,
			103,
			130,
			108,
			130,
			103,
			130,
			108,
			130,
			130,
			226,
			72,
			162,
			130,
			103,
			130,
			103,
			226,
			69
		})]
		private void processMessage(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// Every incoming message is forwarded first to each actor subscriber, in subscription
			// order, with this actor as sender. This happens whether or not the switch below
			// handles the message's ID.
			global::java.util.Iterator enumerator = this.actorListeners.iterator();
			while (enumerator.hasNext())
			{
				global::akka.actor.ActorRef actorRef = (global::akka.actor.ActorRef)enumerator.next();
				actorRef.tell(a, this.getActorRef());
			}
			int iD = a.getID();
			// Dispatch by message ID; IDs not listed here are dropped after forwarding. History
			// and positionPL messages are first passed through PositionComputables.addComputables,
			// and the listener receives the returned message rather than the original.
			switch (iD)
			{
			case 535:
				this.fireServiceUpdate(a);
				break;
			case 776:
				// IDs 776 and 870 are only logged, at info and error level respectively.
				PositionMessageProvider.debugInfo(a.toString(2));
				break;
			case 870:
				PositionMessageProvider.debugError(a.toString(2));
				break;
			case 24576:
				this.fireClearPosition(a);
				break;
			case 24589:
				global::com.telnenix.fa.data.oe.OrderMessage a2 = PositionComputables.addComputables(a);
				this.firePosHistory(a2);
				break;
			case 24613:
				this.fireQueryComplete(a);
				break;
			case 24624:
				this.firePosBust(a);
				break;
			case 24630:
				this.fireRequery();
				break;
			case 24631:
				this.fireQueryStart(a);
				break;
			case 24632:
				this.handleQueryCheckResponse(a);
				break;
			case 24635:
				global::com.telnenix.fa.data.oe.OrderMessage a3 = PositionComputables.addComputables(a);
				this.firePosPL(a3);
				break;
			case 24646:
				this.handleQueryCheckResponseFail(a);
				break;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			57,
			127,
			12
		})]
		private static void debugWarn(global::System.String a)
		{
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append(PositionMessageProvider.DEBUG_ID).append(" Warning: ").append(a).toString());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			2,
			117
		})]
		private global::akka.actor.ActorRef getActorRef()
		{
			// Resolves the ActorRef behind this typed actor's proxy. TypedActor.self() only works
			// inside a call running on this actor, so processMessage must be reached through the
			// actor.
			return global::akka.actor.TypedActor.get(TMProviders.system()).getActorRefFor(global::akka.actor.TypedActor.self());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			231,
			136,
			108,
			140,
			109,
			131,
			127,
			32,
			103,
			162,
			191,
			11,
			157,
			8,
			201
		})]
		private void fireQueryStart(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// updateQueryIDs records the client-to-server pairing before any listener is told. A
			// listener reacting to positionQueryStarted therefore already finds its query in
			// queryIDs, where sendQueryCheck and resendBadQuery can match it.
			global::com.telnenix.fa.data.tm.query.QueryId queryId = this.updateQueryIDs(a);
			int num = queryId.clientQueryId.intValue();
			int num2 = queryId.serverQueryId.intValue();
			global::com.telnenix.fa.data.tm.position.PositionMessageListener listenerByClientId = this.getListenerByClientId(global::java.lang.Integer.valueOf(num));
			// A missing listener is only logged; global listeners are still notified below.
			if (listenerByClientId != null)
			{
				PositionMessageProvider.debugInfo(new global::java.lang.StringBuilder().append("Sending positionQueryStarted() to ").append(global::java.lang.Object.instancehelper_toString(listenerByClientId)).append(" for clientQueryId=").append(num).append(", serverQueryId=").append(num2).toString());
				listenerByClientId.positionQueryStarted();
			}
			else
			{
				PositionMessageProvider.debugError(new global::java.lang.StringBuilder().append("In fireQueryStart(), listener not found for clientQueryId=").append(num).append(", serverQueryId=").append(num2).toString());
			}
			// Global listeners get positionQueryStarted for every query, with no id attached.
			global::java.util.Iterator enumerator = this.globalListeners.iterator();
			while (enumerator.hasNext())
			{
				PositionMessageListener positionMessageListener = (PositionMessageListener)enumerator.next();
				positionMessageListener.positionQueryStarted();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			1,
			103,
			140,
			134,
			127,
			3,
			161,
			103,
			103,
			152,
			110,
			132,
			127,
			33,
			103,
			105,
			162,
			191,
			11,
			157,
			103,
			233,
			61,
			233,
			69
		})]
		private void fireQueryComplete(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// Reads the same two fields as createQueryId but builds its QueryId locally, so
			// queryIDs is left unchanged and the pairing stored at query start stays in place. If
			// either field is missing, nobody is notified.
			global::com.telnenix.fa.data.oe.OEField type = a.getType();
			global::com.telnenix.fa.data.oe.OEFieldLong @long = a.getLong(24607);
			if (type == null || @long == null)
			{
				PositionMessageProvider.debugError(new global::java.lang.StringBuilder().append("In fireQueryComplete(), message is missing required queryId fields --> ").append(a.toString(2)).toString());
				return;
			}
			int dataAsInt = type.getDataAsInt();
			int dataAsInt2 = @long.getDataAsInt();
			global::com.telnenix.fa.data.tm.query.QueryId.RunTypeInit();
			global::com.telnenix.fa.data.tm.query.QueryId queryId = new global::com.telnenix.fa.data.tm.query.QueryId(global::java.lang.Integer.valueOf(dataAsInt), global::java.lang.Integer.valueOf(dataAsInt2));
			global::com.telnenix.fa.data.tm.position.PositionMessageListener listenerByClientId = this.getListenerByClientId(global::java.lang.Integer.valueOf(dataAsInt));
			if (listenerByClientId != null)
			{
				PositionMessageProvider.debugInfo(new global::java.lang.StringBuilder().append("Sending pendingQueryFinished() to listener=").append(global::java.lang.Object.instancehelper_toString(listenerByClientId)).append(" for clientQueryId=").append(dataAsInt).append(", serverQueryId=").append(dataAsInt2).toString());
				// Each listener gets positionQueryFinished before positionQueryId. Global
				// listeners get both calls for every completing query, not just their own.
				listenerByClientId.positionQueryFinished();
				listenerByClientId.positionQueryId(queryId);
			}
			else
			{
				PositionMessageProvider.debugError(new global::java.lang.StringBuilder().append("In fireQueryComplete(), listener not found for clientQueryId=").append(dataAsInt).append(", serverQueryId=").append(dataAsInt2).toString());
			}
			global::java.util.Iterator enumerator = this.globalListeners.iterator();
			while (enumerator.hasNext())
			{
				PositionMessageListener positionMessageListener = (PositionMessageListener)enumerator.next();
				positionMessageListener.positionQueryFinished();
				positionMessageListener.positionQueryId(queryId);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			35,
			159,
			0,
			6,
			232,
			69,
			159,
			0,
			6,
			200
		})]
		private void fireRequery()
		{
			// A requery message is not tied to one query: every subscribed listener gets
			// positionReQuery, and then every global listener does.
			global::java.util.Iterator enumerator = this.listeners.values().iterator();
			while (enumerator.hasNext())
			{
				PositionMessageListener positionMessageListener = (PositionMessageListener)enumerator.next();
				positionMessageListener.positionReQuery();
			}
			enumerator = this.globalListeners.iterator();
			while (enumerator.hasNext())
			{
				PositionMessageListener positionMessageListener = (PositionMessageListener)enumerator.next();
				positionMessageListener.positionReQuery();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			48,
			104,
			131,
			137
		})]
		private void firePosHistory(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// The four per-position forwarders share one rule. The target is looked up by the
			// client id in the type field, and a message for an unknown id, such as one arriving
			// after unsubscribe, is silently ignored.
			global::com.telnenix.fa.data.tm.position.PositionMessageListener listenerFrom = this.getListenerFrom(a);
			if (listenerFrom != null)
			{
				listenerFrom.positionHistory(a);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			57,
			104,
			131,
			137
		})]
		private void firePosBust(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			global::com.telnenix.fa.data.tm.position.PositionMessageListener listenerFrom = this.getListenerFrom(a);
			if (listenerFrom != null)
			{
				listenerFrom.positionBust(a);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			66,
			104,
			131,
			137
		})]
		private void firePosPL(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			global::com.telnenix.fa.data.tm.position.PositionMessageListener listenerFrom = this.getListenerFrom(a);
			if (listenerFrom != null)
			{
				listenerFrom.positionPL(a);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			75,
			104,
			131,
			137
		})]
		private void fireClearPosition(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			global::com.telnenix.fa.data.tm.position.PositionMessageListener listenerFrom = this.getListenerFrom(a);
			if (listenerFrom != null)
			{
				listenerFrom.positionRemove(a);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			108,
			108,
			132,
			142,
			108,
			132,
			103,
			109,
			134,
			106,
			102,
			98,
			134,
			106,
			136
		})]
		private void fireServiceUpdate(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// Only a service update whose field 179 equals 1003, this provider's service id, and
			// that carries boolean field 190 is acted on; any other update returns early.
			global::com.telnenix.fa.data.oe.OEField oEField = a.findField(179);
			if (oEField == null)
			{
				return;
			}
			if (oEField.getDataAsInt() != 1003)
			{
				return;
			}
			global::com.telnenix.fa.data.oe.OEFieldBoolean @boolean = a.getBoolean(190);
			if (@boolean == null)
			{
				return;
			}
			bool flag = @boolean.getBoolean();
			// getAndSet stores the new state and returns the old one, so listeners hear only about
			// transitions. Starting from the constructor's true, an update with false fires
			// firePositionServiceDown once. A second false, or a true while already true, fires
			// nothing.
			bool flag2 = this.positionServiceAvailable.getAndSet(flag);
			if (!flag && flag2)
			{
				PositionMessageProvider.debugWarn("POSITION_SERVICE_NOT_AVAILABE");
				this.firePositionServiceDown();
				return;
			}
			if (flag && !flag2)
			{
				PositionMessageProvider.debugInfo("POSITION_SERVICE_AVAILABLE");
				this.firePositionServiceUp();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			189,
			108,
			136,
			107,
			38,
			230,
			73,
			149,
			7,
			232,
			69
		})]
		private void handleQueryCheckResponse(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// Each field 26937 is mapped by QueryIdFieldTransform to an Integer that
			// resendBadQuery treats as a server query id; a message with no such fields returns
			// early. The transformed view is lazy, so each conversion happens as the loop pulls
			// its value.
			global::java.lang.Iterable fluentIterable = a.findFieldsIterable(26937);
			if (Iterables.isEmpty(fluentIterable))
			{
				return;
			}
			global::java.lang.Iterable fluentIterable2 = Iterables.transform(a.findFieldsIterable(26937), new QueryIdFieldTransform(this));
			global::java.util.Iterator enumerator = fluentIterable2.iterator();
			while (enumerator.hasNext())
			{
				global::java.lang.Integer integer = (global::java.lang.Integer)enumerator.next();
				this.resendBadQuery(integer);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			234,
			104,
			108,
			152,
			104,
			124,
			138,
			120,
			116,
			132,
			135,
			162,
			251,
			49,
			235,
			82
		})]
		private void handleQueryCheckResponseFail(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// Each field 24633 is read through its string form and split on '|', and it must yield
			// exactly two parts. The last part is parsed as a client query id and looked up
			// directly in listeners. For example, "17|2088501248" yields 2088501248, and that
			// listener, if still subscribed, gets positionReQuery. A field with one or three parts
			// is logged and skipped. A non-numeric last part, including an empty one, makes the
			// Integer constructor throw.
			global::com.google.common.@base.Splitter splitter = global::com.google.common.@base.Splitter.on('|');
			global::java.lang.Iterable fluentIterable = a.findFieldsIterable(24633);
			global::java.util.Iterator enumerator = fluentIterable.iterator();
			while (enumerator.hasNext())
			{
				global::com.telnenix.fa.data.oe.OEField oEField = (global::com.telnenix.fa.data.oe.OEField)enumerator.next();
				global::System.String cS = oEField.toString();
				global::java.lang.Iterable fluentIterable2 = splitter.split(global::java.lang.CharSequence.Cast(cS));
				if (Iterables.size(fluentIterable2) == 2)
				{
					global::java.lang.Integer integer = new global::java.lang.Integer((global::System.String)Iterables.getLast(fluentIterable2, "-1"));
					global::com.telnenix.fa.data.tm.position.PositionMessageListener positionMessageListener = (global::com.telnenix.fa.data.tm.position.PositionMessageListener)this.listeners.get(integer);
					if (positionMessageListener != null)
					{
						positionMessageListener.positionReQuery();
					}
				}
				else
				{
					PositionMessageProvider.debugError(new global::java.lang.StringBuilder().append("Invalid POS_QUERY_CHECK response format. ").append(cS).toString());
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)315)]
		private global::com.telnenix.fa.data.tm.position.PositionMessageListener getListenerByClientId(global::java.lang.Integer a)
		{
			// Returns null when the id has no listener, which callers treat as an unknown or
			// already unsubscribed query.
			return (global::com.telnenix.fa.data.tm.position.PositionMessageListener)this.listeners.get(a);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			32,
			103,
			140,
			134,
			127,
			1,
			166,
			108,
			140,
			105
		})]
		private global::com.telnenix.fa.data.tm.query.QueryId createQueryId(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// The client id comes from the message's type field and the server id from field
			// 24607. When either is absent, the shared QueryId.errorQueryId is returned instead of
			// null, so callers always get an object to read ids from.
			global::com.telnenix.fa.data.oe.OEField type = a.getType();
			global::com.telnenix.fa.data.oe.OEFieldLong @long = a.getLong(24607);
			if (type == null || @long == null)
			{
				PositionMessageProvider.debugError(new global::java.lang.StringBuilder().append("Missing queryId fields. ").append(a.toString(2)).toString());
				return QueryId.errorQueryId;
			}
			global::java.lang.Integer integer = new global::java.lang.Integer(type.getDataAsInt());
			global::java.lang.Integer integer2 = new global::java.lang.Integer(@long.getDataAsInt());
			global::com.telnenix.fa.data.tm.query.QueryId result = new global::com.telnenix.fa.data.tm.query.QueryId(integer, integer2);
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			207,
			136,
			119,
			140,
			191,
			16,
			147,
			115,
			127,
			0,
			162,
			186
		})]
		private global::com.telnenix.fa.data.tm.query.QueryId updateQueryIDs(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// The old entry for this client id is removed first and put back only if the client id
			// still has a listener. A start message that arrives after unsubscribe therefore
			// leaves no pairing behind. A changed pairing for the same client id is logged as a
			// collision, and the new one wins.
			global::com.telnenix.fa.data.tm.query.QueryId queryId = this.createQueryId(a);
			global::com.telnenix.fa.data.tm.query.QueryId queryId2 = (global::com.telnenix.fa.data.tm.query.QueryId)this.queryIDs.remove(queryId.clientQueryId);
			if (queryId2 != null && !queryId2.equals(queryId))
			{
				PositionMessageProvider.debugWarn(new global::java.lang.StringBuilder().append("QueryId collision. Old queryId=").append((object)queryId2).append(", new queryId=").append(queryId.ToString()).toString());
			}
			if (this.listeners.containsKey(queryId.clientQueryId))
			{
				// forcePut is needed because queryIDs is a bimap. If an equal QueryId is already
				// stored under another key, plain put would throw, whereas forcePut drops that
				// other entry.
				this.queryIDs.forcePut(queryId.clientQueryId, queryId);
				PositionMessageProvider.debugInfo(new global::java.lang.StringBuilder().append("Registered query. ").append(queryId.ToString()).toString());
			}
			else
			{
				PositionMessageProvider.debugWarn(new global::java.lang.StringBuilder().append("Trying to update query ID but there is no mapped listener for ").append((object)queryId).toString());
			}
			return queryId;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			195,
			113
		})]
		private global::com.telnenix.fa.data.tm.position.PositionMessageListener getListenerFrom(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// Per-position messages carry the client query id in their type field, the same field
			// that createQueryId and clientQueryId read.
			global::java.lang.Integer a2 = new global::java.lang.Integer(a.getType().getDataAsInt());
			return this.getListenerByClientId(a2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			132,
			159,
			0,
			6,
			232,
			69,
			159,
			0,
			6,
			200
		})]
		private void firePositionServiceDown()
		{
			// Service state changes go to all query listeners first and then to all global
			// listeners; firePositionServiceUp below follows the same order.
			global::java.util.Iterator enumerator = this.listeners.values().iterator();
			while (enumerator.hasNext())
			{
				PositionMessageListener positionMessageListener = (PositionMessageListener)enumerator.next();
				positionMessageListener.positionServiceUnavailable();
			}
			enumerator = this.globalListeners.iterator();
			while (enumerator.hasNext())
			{
				PositionMessageListener positionMessageListener = (PositionMessageListener)enumerator.next();
				positionMessageListener.positionServiceUnavailable();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			145,
			159,
			0,
			6,
			232,
			69,
			159,
			0,
			6,
			200
		})]
		private void firePositionServiceUp()
		{
			global::java.util.Iterator enumerator = this.listeners.values().iterator();
			while (enumerator.hasNext())
			{
				PositionMessageListener positionMessageListener = (PositionMessageListener)enumerator.next();
				positionMessageListener.positionServiceAvailable();
			}
			enumerator = this.globalListeners.iterator();
			while (enumerator.hasNext())
			{
				PositionMessageListener positionMessageListener = (PositionMessageListener)enumerator.next();
				positionMessageListener.positionServiceAvailable();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			211,
			132,
			112,
			107,
			10,
			193,
			152,
			114,
			131,
			124,
			161,
			127,
			11,
			230,
			54,
			235,
			76
		})]
		private void resendBadQuery(global::java.lang.Integer a)
		{
			// A null id is ignored.
			if (a == null)
			{
				return;
			}
			// The argument is matched against the stored QueryIds with QueryId.isServerIdMatch and
			// mapped to client ids with toClientQueryIdFunction. Several client queries can match
			// the same value, and each is refreshed in turn.
			global::com.google.common.collect.FluentIterable fluentIterable = FluentIterable.from(this.queryIDs.values()).filter(QueryId.isServerIdMatch(a)).transform(QueryId.toClientQueryIdFunction);
			global::java.util.Iterator enumerator = fluentIterable.iterator();
			while (enumerator.hasNext())
			{
				global::java.lang.Integer integer = (global::java.lang.Integer)enumerator.next();
				PositionMessageListener positionMessageListener = (PositionMessageListener)this.listeners.get(integer);
				// If one matching client id has no listener, the method logs and returns, so any
				// matches after it are not refreshed.
				if (positionMessageListener == null)
				{
					PositionMessageProvider.debugError(new global::java.lang.StringBuilder().append("Query refresh failed. PositionMessageListener not found for bad serverQueryId: ").append((object)a).toString());
					return;
				}
				PositionMessageProvider.debugWarn(new global::java.lang.StringBuilder().append("Query refresh sent to listener=").append((object)positionMessageListener).append(" for bad serverQueryId=").append((object)a).toString());
				positionMessageListener.positionReQuery();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			115,
			103,
			105
		})]
		public virtual void handleMessage(global::com.telnenix.fa.@event.oe.OMSPositionMessageReceivedEvent @event)
		{
			// Entry point for position events from EventRegistry. The event's message takes the
			// same path as order messages sent directly to the actor through onReceive.
			global::com.telnenix.fa.data.oe.OEMessage message = @event.getMessage();
			this.processMessage(message);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			4,
			255,
			38,
			162,
			127,
			251,
			73
		})]
		static PositionMessageProvider()
		{
			// DEBUG_ID is the class's simple name with Java lower-case letters stripped, joined by
			// '-' to SERVICE_ID. "PositionMessageProvider" becomes "PMP", which gives "PMP-1003".
			global::com.google.common.@base.Joiner joiner = Joiner.on('-');
			global::com.google.common.@base.CharMatcher charMatcher = global::com.google.common.@base.CharMatcher.JAVA_LOWER_CASE;
			global::System.String simpleName = ClassLiteral<PositionMessageProvider>.Value.getSimpleName();
			PositionMessageProvider.DEBUG_ID = joiner.join(charMatcher.removeFrom(global::java.lang.CharSequence.Cast(simpleName)), global::java.lang.Integer.valueOf(PositionMessageProvider.SERVICE_ID), new object[0]);
			// Failing children of this actor are handled one at a time by
			// PositionSupervisorDecider, with at most 10 retries per child within one minute. Past
			// that limit, Akka stops the child.
			PositionMessageProvider.STRATEGY = new global::akka.actor.OneForOneStrategy(10, Duration.create("1 minute"), new PositionSupervisorDecider());
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			187,
			232,
			75,
			154,
			107,
			107,
			139,
			140,
			139,
			107,
			107,
			235,
			41
		})]
		public PositionMessageProvider()
		{
			// The event listener is bound to TypedActor.self(), this actor's proxy, rather than to
			// this object. TypedActor.self() only works while Akka constructs the object as a
			// typed actor, so creating an instance outside that context fails here.
			this.positionMessageListener = OEMessageReceivedListener.newListener((OEMessageReceivedHandler)global::akka.actor.TypedActor.self(), global::akka.actor.TypedActor.self());
			this.listeners = HashBiMap.create();
			this.queryIDs = HashBiMap.create();
			this.globalListeners = global::com.google.common.collect.Sets.newHashSet();
			// The service counts as available until an update says otherwise, so the first change
			// listeners can hear about is a drop to unavailable.
			this.positionServiceAvailable = new AtomicBoolean(true);
			// Insertion-ordered, so actor subscribers receive forwarded messages in the order they
			// subscribed; adding the same sender twice keeps a single entry.
			this.actorListeners = global::com.google.common.collect.Sets.newLinkedHashSet();
			this.idStart = 2088501248;
			this.idEnd = 2088566783;
			this.idCurrent = 2088501248;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			23,
			108
		})]
		public virtual void preStart()
		{
			PositionMessageProvider.debugInfo("-- STARTING...");
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			29,
			138,
			149,
			107,
			107,
			109
		})]
		public virtual void postStop()
		{
			// The event subscription is removed unconditionally. The query maps and the global
			// listener set are then emptied without sending any clear message to the service.
			PositionMessageProvider.debugInfo(" -- STOPPING...");
			EventRegistry.removeListener("OMSPositionMessageReceivedEvent", this.positionMessageListener.getTarget());
			this.listeners.clear();
			this.queryIDs.clear();
			this.globalListeners.clear();
		}
		
		
		public virtual SupervisorStrategy supervisorStrategy()
		{
			// All instances share the one strategy built in the static constructor.
			return PositionMessageProvider.STRATEGY;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			86,
			132,
			104,
			142,
			114,
			167,
			141,
			127,
			18
		})]
		public virtual void subscribe(global::com.telnenix.fa.data.tm.position.PositionQueryRequest positionRequest, global::com.telnenix.fa.data.tm.position.PositionMessageListener listener)
		{
			// A null listener is ignored without logging.
			if (listener == null)
			{
				return;
			}
			global::java.lang.Integer integer = this.addListener(listener);
			// When addListener returns an existing id that already has a server pairing, that old
			// query is removed and cleared on the server before the new query goes out under the
			// same client id. For example, resubscribing a listener whose client id 2088501248 is
			// paired with server id 17 first sends a clear for that pair, then a fresh query for
			// 2088501248. The new server id is recorded when its start message comes back.
			if (this.queryIDs.containsKey(integer))
			{
				global::com.telnenix.fa.data.tm.query.QueryId queryId = (global::com.telnenix.fa.data.tm.query.QueryId)this.queryIDs.remove(integer);
				this.sendPositionQueryClear(queryId);
			}
			this.sendPositionQueryMessage(integer.intValue(), positionRequest);
			PositionMessageProvider.debugInfo(new global::java.lang.StringBuilder().append("Subscribed listener=").append(global::java.lang.Object.instancehelper_toString(listener)).append(", clientQueryId=").append((object)integer).toString());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			103,
			132,
			104,
			131,
			124,
			161,
			114,
			131,
			127,
			2,
			161,
			135,
			127,
			18
		})]
		public virtual void unsubscribe(global::com.telnenix.fa.data.tm.position.PositionMessageListener listener)
		{
			// The listener is removed first, which may also drop the event subscription, and only
			// then is its pairing removed. A listener whose query has not started yet has no
			// QueryId, so it is removed, an error is logged and no clear message is sent.
			if (listener == null)
			{
				return;
			}
			global::java.lang.Integer integer = this.removeListener(listener);
			if (integer == null)
			{
				PositionMessageProvider.debugError(new global::java.lang.StringBuilder().append("Unsubscribe failed.  Could not find matching clientQueryId for listener==").append((object)listener).toString());
				return;
			}
			global::com.telnenix.fa.data.tm.query.QueryId queryId = (global::com.telnenix.fa.data.tm.query.QueryId)this.queryIDs.remove(integer);
			if (queryId == null)
			{
				PositionMessageProvider.debugError(new global::java.lang.StringBuilder().append("Unsubscribe failed to find queryId object mapping to listener object: ").append(global::java.lang.Object.instancehelper_toString(listener)).toString());
				return;
			}
			this.sendPositionQueryClear(queryId);
			PositionMessageProvider.debugInfo(new global::java.lang.StringBuilder().append("Unsubscribed listener=").append(global::java.lang.Object.instancehelper_toString(listener)).append(", queryId=").append((object)queryId).toString());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			127,
			109
		})]
		public virtual void addGlobalListener(global::com.telnenix.fa.data.tm.position.PositionMessageListener globalListener)
		{
			// Global listeners live in a hash set, so adding one twice has no extra effect. They
			// receive query lifecycle and service callbacks but none of the per-position data.
			this.globalListeners.add(globalListener);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			69,
			109
		})]
		public virtual void removeGlobalListener(global::com.telnenix.fa.data.tm.position.PositionMessageListener globalListener)
		{
			this.globalListeners.remove(globalListener);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			75,
			146,
			102,
			101,
			104,
			136,
			108,
			101,
			146,
			134,
			109,
			159,
			2,
			176,
			101,
			146,
			131,
			109,
			154,
			181,
			162,
			159,
			2
		})]
		public virtual void onReceive(object msg, global::akka.actor.ActorRef sender)
		{
			// The control strings are compared by value against the message's toString, so any
			// object whose toString is "query.check" triggers a check.
			if (global::java.lang.Object.instancehelper_toString(msg) == "query.check")
			{
				this.sendQueryCheck();
				return;
			}
			// Only these two concrete order message classes are processed here. Any other
			// OrderMessage implementation falls through to the string checks and ends up logged as
			// unknown.
			if (msg is global::com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage || msg is global::com.telnenix.fa.data.tm.ordermessage.PersistentOrderMessage)
			{
				global::com.telnenix.fa.data.oe.OrderMessage msg2 = (global::com.telnenix.fa.data.oe.OrderMessage)msg;
				this.processMessage(msg2);
				return;
			}
			if (global::java.lang.Object.instancehelper_toString(msg) == "SUBSCRIBE")
			{
				// A SUBSCRIBE without a sender is dropped silently. The event subscription is
				// added only when the set holds exactly one actor subscriber after the add and no
				// query listeners exist.
				if (sender != null)
				{
					this.actorListeners.add(sender);
					if (this.actorListeners.size() == 1 && this.listeners.isEmpty())
					{
						EventRegistry.addListener("OMSPositionMessageReceivedEvent", this.positionMessageListener);
						return;
					}
				}
			}
			else if (global::java.lang.Object.instancehelper_toString(msg) == "UNSUBSCRIBE")
			{
				// UNSUBSCRIBE mirrors SUBSCRIBE: the event subscription is dropped once neither
				// actor subscribers nor query listeners remain.
				if (sender != null)
				{
					this.actorListeners.remove(sender);
					if (this.actorListeners.isEmpty() && this.listeners.isEmpty())
					{
						EventRegistry.removeListener("OMSPositionMessageReceivedEvent", this.positionMessageListener.getTarget());
						return;
					}
				}
			}
			else
			{
				PositionMessageProvider.debugWarn(new global::java.lang.StringBuilder().append("Unknown actor message-- ").append(global::java.lang.Object.instancehelper_toString(msg)).toString());
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)635)]
		private global::com.telnenix.fa.data.tm.position.PositionMessageProvider getSelf()
		{
			return (PositionMessageProvider)global::akka.actor.TypedActor.self();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			14,
			103,
			103
		})]
		internal static int clientQueryId(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// The client query id travels in the message's type field.
			global::com.telnenix.fa.data.oe.OEField type = a.getType();
			int dataAsInt = type.getDataAsInt();
			return dataAsInt;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			21,
			108,
			131,
			137
		})]
		internal static int serverQueryId(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			// Returns 0 when field 24607 is absent. sendQueryCheck treats a server id of 0 or less
			// as not yet assigned.
			global::com.telnenix.fa.data.oe.OEFieldLong @long = a.getLong(24607);
			if (@long != null)
			{
				return @long.getInteger();
			}
			return 0;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			81,
			108
		})]
		public static int calculateQueryId(object obj)
		{
			// The value comes from the object's identity hash passed through Math.abs, so it
			// depends on the instance and not its contents; two equal requests can get different
			// values.
			int expression = global::java.lang.Math.abs(global::java.lang.System.identityHashCode(obj));
			return expression;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		public virtual void handleMessage(global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent oemre)
		{
			// Bridge for the untyped handler interface. The cast means any OEMessageReceivedEvent
			// other than OMSPositionMessageReceivedEvent throws InvalidCastException here.
			this.handleMessage((global::com.telnenix.fa.@event.oe.OMSPositionMessageReceivedEvent)oemre);
		}
		
		
		// LOG_ID_START..LOG_ID_END spans 65536 ids inclusive, the same width as the position
		// range.
		public const int LOG_ID_START = 2105344000;
		
		
		public const int LOG_ID_END = 2105409535;
		
		
		// Same bounds as the literals used by the constructor and getClientQueryId for client
		// query ids.
		public const int POSITION_ID_START = 2088501248;
		
		
		public const int POSITION_ID_END = 2088566783;
		
		
		// Used to build DEBUG_ID; the same value appears as the literal 1003 in the send calls and
		// in the service update filter.
		private const int SERVICE_ID = 1003;
		
		
		// Set once in the static constructor and read by the three debug helpers.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::System.String DEBUG_ID;
		
		
		// The single EventRegistry subscription shared by query listeners and actor subscribers.
		// Registration passes this object, while every removal passes its getTarget().
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OMSPositionMessageReceivedEvent;>;")]
		private global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener positionMessageListener;
		
		
		// Maps client query id to listener, unique in both directions, so each listener holds
		// exactly one client id and inverse lookups find it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/BiMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/position/PositionMessageListener;>;")]
		private global::com.google.common.collect.BiMap listeners;
		
		
		// Maps client query id to the QueryId pairing recorded at query start. An id is absent
		// between subscribe and the arrival of its start message.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/BiMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/query/QueryId;>;")]
		private global::com.google.common.collect.BiMap queryIDs;
		
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Set<Lcom/telnenix/fa/data/tm/position/PositionMessageListener;>;")]
		private global::java.util.Set globalListeners;
		
		
		// Last known availability of service 1003, kept as an AtomicBoolean so fireServiceUpdate
		// can swap and compare in one step.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.util.concurrent.atomic.AtomicBoolean positionServiceAvailable;
		
		
		// Actors that sent SUBSCRIBE. Each receives a copy of every message that processMessage
		// handles.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Set<Lakka/actor/ActorRef;>;")]
		private global::java.util.Set actorListeners;
		
		
		// Lower bound of the client id range; getClientQueryId wraps using the same value written
		// as a literal.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int idStart;
		
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int idEnd;
		
		
		// Next client id to hand out; after construction, only getClientQueryId changes it.
		private int idCurrent;
		
		
		// Built once in the static constructor and returned by supervisorStrategy for every
		// instance.
		private static global::akka.actor.SupervisorStrategy STRATEGY;
	}
}
