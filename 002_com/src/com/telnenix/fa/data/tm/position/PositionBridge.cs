/*
 * Relays position data from a PositionDataProvider to an actor. At most one PositionQueryRequest
 * is active at a time, and the bridge subscribes itself to the provider for that request. Each
 * incoming order message is forwarded to the dispatcher as an add, delete or bust instruction,
 * keyed by a main order id. A query phase runs from positionQueryStarted to positionQueryFinished:
 * while the queryInProgress flag is set, history and P&L messages are held in queryCache, and the
 * finish call sends them together in one ActPositionQueryComplete. Clearing the request
 * unsubscribes the bridge, empties the buffer, resets the flag and tells the dispatcher to clear.
 * Every message to the dispatcher is sent with a null sender.
 */
namespace com.telnenix.fa.data.tm.position
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using ActPositionQueryComplete = com.telnenix.fa.data.tm.actor.message.position.ActPositionQueryComplete;
	using ActPosition = com.telnenix.fa.data.tm.actor.message.position.ActPosition;
	using PositionInstruction = com.telnenix.fa.data.tm.actor.message.position.PositionInstruction;
	using ActPositionMessage = com.telnenix.fa.data.tm.actor.message.position.ActPositionMessage;
	using Collection = java.util.Collection;
	using Iterator = java.util.Iterator;
	using Lists = com.google.common.collect.Lists;
	using String = java.lang.String;
	using StringBuilder = java.lang.StringBuilder;
	using System = java.lang.System;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using ActorRef = akka.actor.ActorRef;
	using AtomicBoolean = java.util.concurrent.atomic.AtomicBoolean;
	using ImmutableList = com.google.common.collect.ImmutableList;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using List = java.util.List;
	using Object = java.lang.Object;
	using OEField = com.telnenix.fa.data.oe.OEField;
	using OEMessage = com.telnenix.fa.data.oe.OEMessage;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using QueryId = com.telnenix.fa.data.tm.query.QueryId;

	[Implements(new string[] { "com.telnenix.fa.data.tm.position.PositionMessageListener" })]
	public class PositionBridge : Object, PositionMessageListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ActorRef positionDispatcher;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PositionDataProvider messageProvider;
		// Null whenever no request is active; clearPositionRequest, positionQueryStarted,
		// positionServiceAvailable, positionReQuery and the add path all test it before doing
		// anything.
		private PositionQueryRequest currentPositionRequest;
		// Set by positionQueryStarted and reset by positionQueryFinished or clearPositionRequest;
		// getAndSet makes each start and finish transition take effect only once.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicBoolean queryInProgress;
		// Holds history and P&L messages received while a query is in progress, in arrival order,
		// until positionQueryFinished sends them as one batch.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		private List queryCache;

		[LineNumberTable(new byte[] { 159, 174, 232, 59, 135, 108, 203, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PositionBridge(PositionDataProvider messageProvider, ActorRef positionDispatcher)
		{
			currentPositionRequest = null;
			queryInProgress = new AtomicBoolean(false);
			queryCache = Lists.newArrayList();
			this.messageProvider = messageProvider;
			this.positionDispatcher = positionDispatcher;
		}

		[LineNumberTable(new byte[] { 9, 134, 131, 135, 109, 148 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void sendPositionRequest(PositionQueryRequest positionQueryRequest)
		{
			// Clearing first unsubscribes any previous request and tells the dispatcher to clear
			// before the new request begins; a null argument therefore just ends the current
			// request.
			clearPositionRequest();
			if (positionQueryRequest != null)
			{
				currentPositionRequest = positionQueryRequest;
				// The dispatcher receives the request itself before the bridge subscribes to the
				// provider for it.
				positionDispatcher.tell(positionQueryRequest, null);
				messageProvider.subscribe(currentPositionRequest, this);
			}
		}

		[LineNumberTable(new byte[] { 159, 188, 137, 108, 135, 108, 139, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearPositionRequest()
		{
			// With no active request this is a no-op, so two clears in a row send only one clear
			// instruction.
			if (currentPositionRequest == null)
			{
				return;
			}
			messageProvider.unsubscribe(this);
			currentPositionRequest = null;
			queryInProgress.set(false);
			queryCache.clear();
			positionDispatcher.tell(new ActPosition(PositionInstruction.PositionQueryClearValue), null);
		}

		[LineNumberTable(new byte[] { 159, 182, 102, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanup()
		{
			clearPositionRequest();
			// Runs even when clearPositionRequest returned early because no request was active, so
			// buffered messages are dropped in that case too.
			queryCache.clear();
		}

		// True whenever any request is active; the message argument is not consulted.
		private bool isRequested(OrderMessage message)
		{
			return currentPositionRequest != null;
		}

		// Returns the first non-null string among fields 253, 17 and 24585, tried in that order,
		// or null if all three are missing; every caller drops the message on null.
		[LineNumberTable(new byte[] { 160, 121, 108, 131, 137, 163, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string mainOrderId(OrderMessage message)
		{
			string text = message.getString(253);
			if (text == null)
			{
				text = message.getString(17);
			}
			if (text == null)
			{
				text = message.getString(24585);
			}
			return text;
		}

		[LineNumberTable(new byte[] { 29, 136, 162, 142, 107, 182 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool positionQueryStarted()
		{
			// With no active request the flag is left untouched and no start instruction is sent.
			if (currentPositionRequest == null)
			{
				return false;
			}
			// getAndSet returns the old value, so only the first start after an idle period
			// empties the buffer and sends the start instruction; repeated starts just return
			// true.
			if (!queryInProgress.getAndSet(true))
			{
				queryCache.clear();
				positionDispatcher.tell(new ActPosition(PositionInstruction.PositionQueryStartValue), null);
			}
			return true;
		}

		[LineNumberTable(new byte[] { 46, 142, 141, 108, 114, 173 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void positionQueryFinished()
		{
			// The flag is reset even when the buffer is empty, and in that case nothing is sent: a
			// start followed at once by a finish leaves the flag false and sends no complete
			// message.
			if (queryInProgress.getAndSet(false) && !queryCache.isEmpty())
			{
				// The snapshot is copied before the clear below, so the list sent to the
				// dispatcher keeps its contents. Buffered messages go out without the mainOrderId
				// check used on the add path.
				ImmutableList positions = ImmutableList.copyOf((Collection)queryCache);
				positionDispatcher.tell(new ActPositionQueryComplete(positions), null);
				queryCache.clear();
			}
		}

		[LineNumberTable(new byte[] { 60, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void positionQueryId(QueryId queryId)
		{
			positionDispatcher.tell(queryId, null);
		}

		[LineNumberTable(new byte[] { 66, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void positionServiceUnavailable()
		{
			positionDispatcher.tell(new ActPosition(PositionInstruction.PositionUnavailableValue), null);
		}

		[LineNumberTable(new byte[] { 72, 137, 135, 134, 103, 116 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void positionServiceAvailable()
		{
			// Saves the request because clearPositionRequest sets the field to null. The clear
			// sends the clear instruction and resets the query state, and the request is then
			// resubscribed; unlike sendPositionRequest, the request is not sent to the dispatcher
			// again.
			if (currentPositionRequest == null)
			{
				return;
			}
			PositionQueryRequest positionQueryRequest = currentPositionRequest;
			clearPositionRequest();
			currentPositionRequest = positionQueryRequest;
			messageProvider.subscribe(currentPositionRequest, this);
		}

		[LineNumberTable(new byte[] { 86, 137, 135, 134, 103, 116 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void positionReQuery()
		{
			// Follows the same steps as positionServiceAvailable: clear, restore the saved
			// request, resubscribe.
			if (currentPositionRequest == null)
			{
				return;
			}
			PositionQueryRequest positionQueryRequest = currentPositionRequest;
			clearPositionRequest();
			currentPositionRequest = positionQueryRequest;
			messageProvider.subscribe(currentPositionRequest, this);
		}

		[LineNumberTable(new byte[] { 99, 138, 141, 109, 161, 103, 132, 122 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void positionHistory(OrderMessage message)
		{
			if (!isRequested(message))
			{
				return;
			}
			// During a query the raw message is buffered without resolving its order id.
			if (queryInProgress.get())
			{
				queryCache.add(message);
				return;
			}
			string text = mainOrderId(message);
			if (text == null)
			{
				return;
			}
			positionDispatcher.tell(new ActPositionMessage(PositionInstruction.PositionAddValue, message, text), null);
		}

		[LineNumberTable(new byte[] { 116, 138, 141, 109, 161, 103, 132, 122 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void positionPL(OrderMessage message)
		{
			// Handled exactly as positionHistory: dropped with no request, buffered during a
			// query, otherwise sent as an add.
			if (!isRequested(message))
			{
				return;
			}
			if (queryInProgress.get())
			{
				queryCache.add(message);
				return;
			}
			string text = mainOrderId(message);
			if (text == null)
			{
				return;
			}
			positionDispatcher.tell(new ActPositionMessage(PositionInstruction.PositionAddValue, message, text), null);
		}

		[LineNumberTable(new byte[] { 160, 69, 108, 132, 103, 132, 139, 154 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void positionRemove(OrderMessage message)
		{
			// Unlike the add path, a delete needs no active request and is never buffered during a
			// query.
			OEField displayFilter = message.findField(61698);
			if (displayFilter == null)
			{
				return;
			}
			string text = mainOrderId(message);
			if (text == null)
			{
				return;
			}
			// A delete is sent only when bit 32 of the field value is clear: a value of 33 gives
			// 33 & 32 = 32, so nothing is sent; a value of 1 gives 0, so the delete goes out.
			if ((displayFilter.getDataAsInt() & 32) == 0)
			{
				positionDispatcher.tell(new ActPositionMessage(PositionInstruction.PositionDeleteValue, message, text), null);
			}
		}

		[LineNumberTable(new byte[] { 160, 84, 103, 132, 122 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void positionBust(OrderMessage message)
		{
			// A bust is sent whenever the order id resolves, whatever the request or query state.
			string text = mainOrderId(message);
			if (text == null)
			{
				return;
			}
			positionDispatcher.tell(new ActPositionMessage(PositionInstruction.PositionBustValue, message, text), null);
		}

		[LineNumberTable(new byte[] { 160, 93, 107, 127, 23, 121, 108, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void debugPrintQueryStart(int clientID, int serverID)
		{
			// Needs an active request, because the request is asked for the client's order
			// message; the report is written to standard output.
			StringBuilder stringBuilder = new StringBuilder("** Position Query Started **\n");
			stringBuilder.append("ServerQueryID: " + serverID + " || ClientQueryID: " + clientID + "\n");
			stringBuilder.append(currentPositionRequest.provideOrderMessage(clientID).toString(2));
			stringBuilder.append("*******************************************************************");
			System.@out.println(stringBuilder);
		}

		[Signature("(ILjava/util/List<Lcom/telnenix/fa/data/oe/OEMessage;>;)V")]
		[LineNumberTable(new byte[] { 160, 103, 107, 127, 7, 159, 12, 98, 152, 127, 6, 110, 108, 255, 7, 59, 235, 71, 108, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void debugPrintQueryFinished(int clientID, List list)
		{
			StringBuilder stringBuilder = new StringBuilder("** Position Query Finished **\n");
			stringBuilder.append("ClientQueryID: " + clientID + "\n");
			stringBuilder.append("Num Messages Received: " + list.size() + "\n");
			// Messages are numbered from 1. Each one is written after its number and followed by a
			// dashed line that ends with the same number. The list elements must be OEMessage
			// instances.
			int num = 0;
			Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				OEMessage oEMessage = (OEMessage)iterator.next();
				StringBuilder stringBuilder2 = stringBuilder;
				num++;
				stringBuilder2.append(num + "\n");
				stringBuilder.append(oEMessage.toString(2));
				stringBuilder.append("\n");
				stringBuilder.append("---------------------------------" + num + "\n");
			}
			stringBuilder.append("*******************************************************************");
			System.@out.println(stringBuilder);
		}
	}
}
