/*
 * Collects the trading symbols that belong to one account group and tells result listeners when
 * that set may have changed. The group's show options select the sources: pending orders, targets,
 * and open, closed or traded-today positions. The constructor starts a 2-second Swing timer and
 * registers for server connection events. Once connected, setGroupList starts three feeds: a
 * position query run from a SwingWorker, a pending-order query through PendingListener, and a
 * portfolio target subscription through TargetMessageListener. Every callback only records its
 * data and sets haveNewUpdate. The timer later clears that flag and calls notifyListeners, and
 * listeners then call getSymbolList to rebuild the sorted symbol list.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.connection;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.ntarget;
using com.telnenix.fa.data.oe.pending;
using com.telnenix.fa.data.oe.pending.server;
using com.telnenix.fa.data.oe.positions;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.portfolio;
using com.telnenix.fa.data.tm.portfolio.request;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.oe;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;
using java.lang;
using java.util;
using java.util.concurrent;
using javax.swing;

namespace com.telnenix.fa.view.globalgroup
{
	/// <summary>
	/// Listens to targets, pending orders, the order-entry connection and position data for one
	/// GroupList. Each of these callbacks only marks haveNewUpdate, so a burst of events produces
	/// at most one notification per timer tick.
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.data.oe.ntarget.NTargetSubscriptionListener", "com.telnenix.fa.data.oe.pending.OEPendingOrdersListener", "com.telnenix.fa.data.ioi.connection.OEConnectionListener", "com.telnenix.fa.data.oe.positions.PositionDataListener" })]
	public class GlobalGroup : Object, NTargetSubscriptionListener, OEPendingOrdersListener, com.telnenix.fa.data.ioi.connection.OEConnectionListener, PositionDataListener, QueryListener
	{
		// Timer action that turns the haveNewUpdate flag into a listener notification, so any
		// number of changes within one interval produce a single notifyListeners call.
		[Implements(new string[] { "java.awt.event.ActionListener" })]
		[InnerClass(null, 0)]
		[SourceFile("GlobalGroup.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class UpdateAction : Object, ActionListener
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GlobalGroup OwnerGroup;

			[LineNumberTable(1057)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal UpdateAction(GlobalGroup owner)
			{
				OwnerGroup = owner;
			}

			[LineNumberTable(new byte[] { 163, 180, 141, 108, 141 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void actionPerformed(ActionEvent actionEvent)
			{
				if (OwnerGroup.haveNewUpdate)
				{
					// The flag is cleared before notifying, so a change that arrives while
					// listeners run sets it again and is reported on the next tick.
					SetHaveNewUpdate(OwnerGroup, false);
					OwnerGroup.notifyListeners();
				}
			}
		}

		// Keeps the owner's targetsList in step with portfolio target messages for the current
		// request. Each handler builds an NTarget from the message only as a lookup key and finds
		// the stored match by compareTo.
		[Implements(new string[] { "com.telnenix.fa.data.tm.portfolio.PortfolioSubscriber" })]
		[InnerClass(null, 0)]
		[SourceFile("GlobalGroup.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class TargetMessageListener : PortfolioMessageAdapter, PortfolioSubscriber
		{
			// The request last passed to sendTargetRequest; portfolioQueryStarted reports whether
			// one has been set.
			internal PortfolioTargetRequest targetRequest;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GlobalGroup OwnerGroup;

			// Unsubscribes this listener from the portfolio provider but leaves targetRequest set,
			// so portfolioQueryStarted still returns true afterwards.
			[LineNumberTable(new byte[] { 164, 36, 136, 141 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void clearTargetRequest()
			{
				if (targetRequest != null)
				{
					TMProviders.portfolioProvider().unsubscribe(this);
				}
			}

			[LineNumberTable(new byte[] { 163, 228, 39, 168 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TargetMessageListener(GlobalGroup owner)
			{
				OwnerGroup = owner;
			}

			// Drops any earlier subscription before subscribing, so this listener holds at most
			// one active request at a time.
			[LineNumberTable(new byte[] { 164, 45, 136, 134, 103, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void sendTargetRequest(PortfolioTargetRequest request)
			{
				if (targetRequest != null)
				{
					clearTargetRequest();
				}
				targetRequest = request;
				TMProviders.portfolioProvider().subscribe(request, this);
			}

			// Merges the message into the stored target with the same key. The update flag is
			// raised even when no stored target matches.
			[LineNumberTable(new byte[] { 163, 235, 103, 109, 131, 135, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void targetDelta(OrderMessage message)
			{
				NTarget target = new NTarget(message);
				NTarget ntarget = OwnerGroup.findTarget(target);
				if (ntarget != null)
				{
					ntarget.mergeMessage(message);
				}
				SetHaveNewUpdate(OwnerGroup, true);
			}

			// Handled the same way as targetDelta: merge into the matching stored target, then
			// raise the update flag unconditionally.
			[LineNumberTable(new byte[] { 163, 247, 103, 109, 131, 135, 110 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void targetModify(OrderMessage message)
			{
				NTarget target = new NTarget(message);
				NTarget ntarget = OwnerGroup.findTarget(target);
				if (ntarget != null)
				{
					ntarget.mergeMessage(message);
				}
				SetHaveNewUpdate(OwnerGroup, true);
			}

			// Adds the target only when no stored target compares equal, so a repeated create
			// message neither duplicates the entry nor raises the flag.
			[LineNumberTable(new byte[] { 164, 3, 103, 142, 114, 142 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void targetCreate(OrderMessage message)
			{
				NTarget item = new NTarget(message);
				if (!OwnerGroup.targetListContains(item))
				{
					OwnerGroup.targetsList.add(item);
					SetHaveNewUpdate(OwnerGroup, true);
				}
			}

			// Removes the stored target that matches the message's key; a remove for an unknown
			// target changes nothing and raises no flag.
			[LineNumberTable(new byte[] { 164, 14, 103, 109, 131, 114, 142 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void targetRemove(OrderMessage message)
			{
				NTarget target = new NTarget(message);
				NTarget ntarget = OwnerGroup.findTarget(target);
				if (ntarget != null)
				{
					OwnerGroup.targetsList.remove(ntarget);
					SetHaveNewUpdate(OwnerGroup, true);
				}
			}

			public override bool portfolioQueryStarted()
			{
				return targetRequest != null;
			}
		}

		// Holds the pending orders returned by the group's pending query, keyed by the display
		// string of field 253. This map is what getSymbolList reads first.
		[Implements(new string[] { "com.telnenix.fa.data.oe.pending.server.PendingDataListener" })]
		[InnerClass(null, 0)]
		[SourceFile("GlobalGroup.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class PendingListener : Object, PendingDataListener, QueryListener
		{
			// Concurrent map because query callbacks write it while getSymbolList reads it from
			// the owner. cleanUp sets it to null.
			[Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEMessage;>;")]
			internal ConcurrentHashMap pendingOrders;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GlobalGroup OwnerGroup;

			// Applies one pending-data message to the map. Events with no message, and IDs not
			// listed here, are ignored.
			[LineNumberTable(new byte[] { 160, 156, 103, 134, 103, 191, 69, 107, 108, 197, 197, 197, 108, 156, 115, 140, 162, 108, 131, 114, 140, 194, 107, 108, 226, 71 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void queryUpdate(PendingEvent pendingEvent)
			{
				OEMessage oEMessage = pendingEvent.getOrderMessage();
				if (oEMessage != null)
				{
					switch (oEMessage.getID())
					{
					// These three IDs empty the whole map before later messages refill it.
					case 7:
					case 12:
					case 26923:
						pendingOrders.clear();
						SetHaveNewUpdate(OwnerGroup, true);
						return;
					// Adds the order under field 253's display string. A message without field 253
					// is skipped.
					case 26918:
					case 26928:
					{
						OEField oEField2 = oEMessage.findField(253);
						if (oEField2 != null && !pendingOrders.contains(oEField2.getDisplayString()))
						{
							pendingOrders.put(oEField2.getDisplayString(), oEMessage);
							SetHaveNewUpdate(OwnerGroup, true);
						}
						break;
					}
					// Removes the entry keyed by field 253, and raises the update flag whenever
					// the field is present, even if no entry was stored.
					case 26927:
					{
						OEField oEField = oEMessage.findField(253);
						if (oEField != null)
						{
							pendingOrders.remove(oEField.getDisplayString());
							SetHaveNewUpdate(OwnerGroup, true);
						}
						break;
					}
					}
				}
			}

			[LineNumberTable(new byte[] { 160, 149, 39, 136, 107 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PendingListener(GlobalGroup owner)
			{
				OwnerGroup = owner;
				pendingOrders = new ConcurrentHashMap();
			}

			// Query type 0 for this listener, against 1 for the outer group's position listener;
			// validateMessage accepts every message.
			public int getQueryType()
			{
				return 0;
			}

			public bool validateMessage(OEMessage message)
			{
				return true;
			}

			public void lostConnection()
			{
			}

			// Returns a new list of the current map values, so callers can iterate it while the
			// map keeps changing. The order follows the map's key iteration and is not defined.
			[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
			[LineNumberTable(new byte[] { 160, 227, 102, 159, 0, 24, 200 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public List getPendingOrders()
			{
				ArrayList arrayList = com.google.common.collect.Lists.newArrayList();
				Iterator iterator = pendingOrders.keySet().iterator();
				while (iterator.hasNext())
				{
					string key = (string)iterator.next();
					arrayList.add(pendingOrders.get(key));
				}
				return arrayList;
			}

			// Leaves pendingOrders null, so this listener must be detached from
			// PendingDataCollection first, as setGroupList and cleanupPendingData do. Any later
			// callback would fail on the null map.
			[LineNumberTable(new byte[] { 160, 237, 107, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void cleanUp()
			{
				pendingOrders.clear();
				pendingOrders = null;
			}

			// Untyped overload that casts its argument to PendingEvent and forwards to the typed
			// queryUpdate.
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public void queryUpdate(object pendingEvent)
			{
				queryUpdate((PendingEvent)pendingEvent);
			}
		}

		// Runs requestPositionData on a SwingWorker background thread, so building and submitting
		// the position query does not block the event dispatch thread.
		[InnerClass(null, 0)]
		[Signature("Ljavax/swing/SwingWorker<Ljava/lang/Object;Ljava/lang/Object;>;")]
		[SourceFile("GlobalGroup.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class querySwingWorker : SwingWorker
		{
			[Modifiers(Modifiers.Final)]
			internal bool showOpen;

			[Modifiers(Modifiers.Final)]
			internal bool showClosed;

			[Modifiers(Modifiers.Final)]
			internal bool showTraded;

			[Modifiers(Modifiers.Final)]
			internal OEMessageAccountGroup accountGroup;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal GlobalGroup OwnerGroup;

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void InitializeStatics()
			{
			}

			/// <summary>
			/// Copies the group's three position show options when it is created, so the query
			/// matches the options as they were when setGroupList started it.
			/// </summary>
			[LineNumberTable(new byte[] { 160, 129, 39, 136, 108, 108, 108, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public querySwingWorker(GlobalGroup owner, OEMessageAccountGroup group, GroupList groupList)
			{
				OwnerGroup = owner;
				showOpen = groupList.showOpenPositions();
				showClosed = groupList.showClosedPositions();
				showTraded = groupList.showTradedToday();
				accountGroup = group;
			}

			[Throws(new[] { "java.lang.Exception" })]
			[LineNumberTable(new byte[] { 160, 139, 127, 4 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal override object doInBackground()
			{
				OwnerGroup.requestPositionData(accountGroup, showOpen, showClosed, showTraded);
				return null;
			}
		}

		// Suffix appended to option symbols so that an option and its underlying symbol form
		// distinct entries.
		private const string OPTION_STR = ",o";

		// The group being described. It is set by the constructor and replaced by setGroupList;
		// most methods read it without a null check.
		private GroupList groupList;

		// Symbols seen in position messages. Each list holds an entry once, and
		// positionEventUpdate fills it while getSymbolList reads it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List openPositionsSymbolList;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private List closedPositionsSymbolList;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List tradedTodaySymbolList;

		// Targets maintained by TargetMessageListener, matched by NTarget.compareTo, not by list
		// equality.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/ntarget/NTarget;>;")]
		private List targetsList;

		// Listeners passed to PositionDataCollection with each position query. setGroupList makes
		// sure this group is one of them.
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/positions/PositionDataListener;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private List positionDataListeners;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/view/globalgroup/GlobalGroupResultListener;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private List resultListeners;

		private TargetMessageListener targetMessageListener;

		// Dirty flag shared by all callbacks and the timer. Setting it only schedules a
		// notification for the next timer tick.
		private bool haveNewUpdate;

		// Delay in milliseconds between update checks, the same value the constructor passes to
		// the Swing timer.
		private const int TIME_BETWEEN_UPDATES = 2000;

		// Static field, so every GlobalGroup constructor assigns a new timer to the same field.
		private static javax.swing.Timer updateTimer;

		// The position query most recently submitted by requestPositionData.
		internal PositionQuery query;

		// Set by position messages 24606 and 24628, and read through isQueryActive.
		private bool queryActive;

		// Prevents setGroupList from submitting a second pending query. Only resetPendingQuery and
		// cleanupPendingData clear it.
		private bool pendingQueryActive;

		private PendingListener pendingDataListener;

		public virtual bool isPendingQueryActive()
		{
			return pendingQueryActive;
		}

		// Lets the next setGroupList call submit a fresh pending query. The current listener stays
		// registered until setGroupList replaces it.
		public virtual void resetPendingQuery()
		{
			pendingQueryActive = false;
		}

		// Builds the symbol list shown for the group from every source its show options enable,
		// then sorts it. Orders and targets are skipped only on an exact duplicate string.
		// Position symbols are skipped when an entry with the same text before its first comma
		// exists, ignoring case. For example, with "IBM,7" present, a position symbol "ibm,o" is
		// not added.
		[Signature("()Ljava/util/Vector<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			161, 144, 102, 171, 155, 102, 136, 172, 155, 102,
			167, 159, 15, 138, 105, 137, 157, 138, 233, 53,
			236, 82, 155, 102, 136, 172, 155, 102, 135, 159,
			15, 141, 107, 138, 105, 137, 157, 138, 233, 50,
			236, 86, 155, 157, 147, 111, 138, 233, 57, 233,
			78, 155, 159, 1, 147, 105, 138, 111, 138, 233,
			54, 236, 82, 155, 157, 147, 138, 111, 138, 233,
			55, 233, 81, 155, 159, 1, 147, 105, 138, 138,
			111, 138, 233, 52, 236, 85, 152, 157, 138, 111,
			138, 233, 57, 233, 78, 155, 157, 138, 105, 138,
			111, 138, 233, 54, 233, 89, 149, 157, 139, 233,
			60, 233, 74, 149, 157, 139, 233, 60, 233, 74,
			149, 157, 139, 233, 60, 233, 73, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Vector getSymbolList()
		{
			Vector vector = new Vector();
			string userName = OEServerConnectionImpl.getLoginCredentials().getUserName();
			// Pending orders come from this group's own pending query. When that is missing or
			// empty, the master pending-order snapshot is used instead.
			if (groupList != null && groupList.showPendingOrders())
			{
				object obj;
				if (pendingDataListener != null)
				{
					obj = pendingDataListener.getPendingOrders();
				}
				else
				{
					obj = null;
				}
				if (obj == null)
				{
					obj = com.google.common.collect.Lists.newArrayList();
				}
				List list = (List)obj;
				if (list.isEmpty())
				{
					OEPendingOrdersCollection masterList = OEPendingOrdersCollection.getMasterList();
					obj = masterList.getSnapShot();
				}
				List list2 = (List)obj;
				Iterator iterator = list2.iterator();
				while (iterator.hasNext())
				{
					OEMessage oEMessage = (OEMessage)iterator.next();
					if (isMessageForAccounts(oEMessage))
					{
						string text = oEMessage.getSymbolWithExchange();
						// Options get ",o" so that, for example, an option on "XYZ,3" becomes
						// "XYZ,3,o" and stays separate from the stock.
						if (oEMessage.isOption())
						{
							text = new StringBuilder().append(text).append(",o").toString();
						}
						if (!vector.contains(text))
						{
							vector.add(text);
						}
					}
				}
			}
			if (groupList != null && groupList.showMyPendingOrders())
			{
				object obj2;
				if (pendingDataListener != null)
				{
					obj2 = pendingDataListener.getPendingOrders();
				}
				else
				{
					obj2 = null;
				}
				if (obj2 == null)
				{
					obj2 = com.google.common.collect.Lists.newArrayList();
				}
				List list3 = (List)obj2;
				if (list3.isEmpty())
				{
					OEPendingOrdersCollection masterList2 = OEPendingOrdersCollection.getMasterList();
					obj2 = masterList2.getSnapShot();
				}
				List list4 = (List)obj2;
				Iterator iterator2 = list4.iterator();
				while (iterator2.hasNext())
				{
					OEMessage oEMessage2 = (OEMessage)iterator2.next();
					if (isMessageForAccounts(oEMessage2))
					{
						// The "my" variant keeps only orders whose field 9 equals the logged-in
						// user name.
						string userName2 = oEMessage2.getString(9);
						if (String.instancehelper_equals(userName, userName2))
						{
							string text2 = oEMessage2.getSymbolWithExchange();
							if (oEMessage2.isOption())
							{
								text2 = new StringBuilder().append(text2).append(",o").toString();
							}
							if (!vector.contains(text2))
							{
								vector.add(text2);
							}
						}
					}
				}
			}
			// Open targets: pending targets in the group's accounts. The symbol is formatted by
			// getTelnenixSymbolWithExchange, not by the message helpers used for orders.
			if (groupList != null && groupList.showOpenTargets())
			{
				Iterator iterator3 = targetsList.iterator();
				while (iterator3.hasNext())
				{
					NTarget nTarget = (NTarget)iterator3.next();
					if (nTarget.isPending() && isMessageForAccounts(nTarget))
					{
						string telnenixSymbolWithExchange = getTelnenixSymbolWithExchange(nTarget.getSymbolData());
						if (!vector.contains(telnenixSymbolWithExchange))
						{
							vector.add(telnenixSymbolWithExchange);
						}
					}
				}
			}
			if (groupList != null && groupList.showMyOpenTargets())
			{
				Iterator iterator4 = targetsList.iterator();
				while (iterator4.hasNext())
				{
					NTarget nTarget2 = (NTarget)iterator4.next();
					if (nTarget2.isPending() && isMessageForAccounts(nTarget2))
					{
						string assignedUserName = nTarget2.getAssignedUserName();
						if (String.instancehelper_equals(userName, assignedUserName))
						{
							string telnenixSymbolWithExchange2 = getTelnenixSymbolWithExchange(nTarget2.getSymbolData());
							if (!vector.contains(telnenixSymbolWithExchange2))
							{
								vector.add(telnenixSymbolWithExchange2);
							}
						}
					}
				}
			}
			// Pending targets additionally need a pending quantity above zero.
			if (groupList != null && groupList.showPendingTargets())
			{
				Iterator iterator5 = targetsList.iterator();
				while (iterator5.hasNext())
				{
					NTarget nTarget3 = (NTarget)iterator5.next();
					if (nTarget3.isPending() && isMessageForAccounts(nTarget3) && nTarget3.getPendingQuantity() > 0)
					{
						string telnenixSymbolWithExchange3 = getTelnenixSymbolWithExchange(nTarget3.getSymbolData());
						if (!vector.contains(telnenixSymbolWithExchange3))
						{
							vector.add(telnenixSymbolWithExchange3);
						}
					}
				}
			}
			if (groupList != null && groupList.showMyPendingTargets())
			{
				Iterator iterator6 = targetsList.iterator();
				while (iterator6.hasNext())
				{
					NTarget nTarget4 = (NTarget)iterator6.next();
					if (nTarget4.isPending() && isMessageForAccounts(nTarget4))
					{
						string assignedUserName2 = nTarget4.getAssignedUserName();
						if (String.instancehelper_equals(userName, assignedUserName2) && nTarget4.getPendingQuantity() > 0)
						{
							string telnenixSymbolWithExchange4 = getTelnenixSymbolWithExchange(nTarget4.getSymbolData());
							if (!vector.contains(telnenixSymbolWithExchange4))
							{
								vector.add(telnenixSymbolWithExchange4);
							}
						}
					}
				}
			}
			// All targets in the group's accounts, pending or not.
			if (groupList != null && groupList.showAllTargets())
			{
				Iterator iterator7 = targetsList.iterator();
				while (iterator7.hasNext())
				{
					NTarget target = (NTarget)iterator7.next();
					if (isMessageForAccounts(target))
					{
						string telnenixSymbolWithExchange5 = getTelnenixSymbolWithExchange(target.getSymbolData());
						if (!vector.contains(telnenixSymbolWithExchange5))
						{
							vector.add(telnenixSymbolWithExchange5);
						}
					}
				}
			}
			if (groupList != null && groupList.showMyTargets())
			{
				Iterator iterator8 = targetsList.iterator();
				while (iterator8.hasNext())
				{
					NTarget nTarget5 = (NTarget)iterator8.next();
					if (isMessageForAccounts(nTarget5))
					{
						string assignedUserName3 = nTarget5.getAssignedUserName();
						if (String.instancehelper_equals(userName, assignedUserName3))
						{
							string telnenixSymbolWithExchange6 = getTelnenixSymbolWithExchange(nTarget5.getSymbolData());
							if (!vector.contains(telnenixSymbolWithExchange6))
							{
								vector.add(telnenixSymbolWithExchange6);
							}
						}
					}
				}
			}
			// Position symbols were already formatted when stored, and go through the
			// case-insensitive, exchange-stripped duplicate check.
			if (groupList != null && groupList.showOpenPositions())
			{
				Iterator iterator9 = openPositionsSymbolList.iterator();
				while (iterator9.hasNext())
				{
					string symbol = (string)iterator9.next();
					if (!listContains(vector, symbol))
					{
						vector.add(symbol);
					}
				}
			}
			if (groupList != null && groupList.showClosedPositions())
			{
				Iterator iterator10 = closedPositionsSymbolList.iterator();
				while (iterator10.hasNext())
				{
					string symbol2 = (string)iterator10.next();
					if (!listContains(vector, symbol2))
					{
						vector.add(symbol2);
					}
				}
			}
			if (groupList != null && groupList.showTradedToday())
			{
				Iterator iterator11 = tradedTodaySymbolList.iterator();
				while (iterator11.hasNext())
				{
					string symbol3 = (string)iterator11.next();
					if (!listContains(vector, symbol3))
					{
						vector.add(symbol3);
					}
				}
			}
			// Natural String order, so the result is sorted by symbol text, case-sensitive.
			Collections.sort(vector);
			return vector;
		}

		// Static setter so the nested listener classes can raise or clear the owner's flag.
		[LineNumberTable(84)]
		internal static void SetHaveNewUpdate(GlobalGroup group, bool value)
		{
			int num = (value ? 1 : 0);
			group.haveNewUpdate = num != 0;
		}

		// Accessor for DataUpdateInvoker: hands the update on to the owner's dataUpdateLater on the
		// UI thread.
		internal static void accessDataUpdateLater(GlobalGroup group, OEDataUpdateEvent updateEvent)
		{
			group.dataUpdateLater(updateEvent);
		}

		// Ensures an order-entry session exists. If one already exists, connectionExists runs the
		// registration directly. Otherwise a synchronous login is tried with 15000L, and failure
		// throws "Not Connected", which the constructor prints and ignores.
		[LineNumberTable(new byte[]
		{
			69, 107, 195, 127, 0, 98, 129, 199, 131, 240,
			69, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.lang.Exception" })]
		private void authenticateToOEServer()
		{
			int num = (OEAuthenticationHelper.getInstance().isAuthenticated() ? 1 : 0);
			if (num == 0)
			{
				num = (OEAuthenticator.synchronousLogin(null, 15000L) ? 1 : 0);
				if (num == 0)
				{
					string text = "Not Connected";
					throw new Exception(text);
				}
			}
			else
			{
				connectionExists(null);
			}
		}

		// Registers with the pending-order master list and the target collection, then restarts
		// every query through setGroupList. The containsListener check keeps repeated connection
		// callbacks from registering or querying twice.
		[LineNumberTable(new byte[] { 163, 11, 115, 141, 115, 107, 107, 109, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connectionExists(string serverConnectionName)
		{
			if (OEDebug.debug > 0)
			{
				StringOut.println(1, "GGP.connectionExists");
			}
			if (!OEPendingOrdersCollection.getMasterList().containsListener(this))
			{
				if (OEDebug.debug > 0)
				{
					StringOut.println(1, "GGP.connectionExists: addListener");
				}
				OEPendingOrdersCollection.getMasterList().addListener(this);
				NTargetCollection.getInstance().addTargetChangedListener(this);
				setGroupList(groupList, true);
				haveNewUpdate = true;
			}
		}

		// Wraps the account numbers in a pending query message. It adds field 26929 with value 2
		// and submits with the same 1 that the message factory receives.
		[Signature("(Ljava/util/List<Ljava/lang/Integer;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/Integer;>;)Lcom/telnenix/fa/data/oe/pending/server/PendingQuery;")]
		[LineNumberTable(new byte[] { 160, 245, 141, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PendingQuery createPendingQuery(List list, List list2, List list3)
		{
			OEMessage oEMessage = OEMessageFactory.createPendingQueryMessage(list, null, null, list2, list3, null, 1);
			oEMessage.addField(new OEFieldLong(26929, 2));
			return PendingQuery.newQuery(oEMessage, 1);
		}

		// Collects the group's account numbers as Integers. An account whose number lookup throws
		// java.lang.Exception is skipped with no trace; other throwables propagate.
		[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		[LineNumberTable(new byte[] { 161, 119, 102, 108, 245, 69, 104, 127, 4, 98, 225, 56, 232, 77 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private List getAccountNumbers()
		{
			ArrayList arrayList = new ArrayList();
			List accountList = groupList.getAccountList();
			Iterator iterator = accountList.iterator();
			while (iterator.hasNext())
			{
				OEMessageAccount oEMessageAccount = (OEMessageAccount)iterator.next();
				try
				{
					int accountNumber = oEMessageAccount.getAccountNumber();
					arrayList.add(Integer.valueOf(accountNumber));
				}
				catch (global::System.Exception ex)
				{
					if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			return arrayList;
		}

		// Builds the filter message for a position query from an account's field 60 entries. It
		// sets field 248 to the entry count and adds each entry, each followed by field 24 of the
		// matching known account. Field 24580 is set to 1 at the end.
		[LineNumberTable(new byte[] { 161, 39, 102, 105, 103, 103, 124, 102, 152, 105, 111, 132, 240, 58, 233, 73, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEMessage getFilteredMessage(OEMessageAccount account)
		{
			OEMessage oEMessage = OEMessageFactory.createOEMessage();
			Vector vector = account.findFieldsVector(60);
			OEUtil.validateAccounts(vector);
			// The set removes repeated entries, and its size is the count written to field 248.
			// That keeps the count equal to the number of account fields added below.
			HashSet hashSet = new HashSet(vector);
			OEMessage oEMessage2 = oEMessage;
			OEFieldLong.EnsureInitialized();
			oEMessage2.addField(new OEFieldLong(248, hashSet.size()));
			OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
			Iterator iterator = hashSet.iterator();
			while (iterator.hasNext())
			{
				OEField oEField = (OEField)iterator.next();
				oEMessage.addField(oEField);
				// An entry whose account is not in the collection still goes into the message,
				// just without the field 24 that would follow it.
				OEMessageAccount account2 = accountCollection.getAccount(oEField.getDataAsInt());
				if (account2 != null)
				{
					oEMessage.addField(account2.findField(24));
				}
			}
			oEMessage.addField(new OEFieldLong(24580, 1));
			return oEMessage;
		}

		// True only when the message's field 60 account is one of the group's accounts. It returns
		// false when the account collection is not available yet.
		[LineNumberTable(new byte[]
		{
			161, 84, 98, 102, 131, 108, 105, 110, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isMessageForAccounts(OEMessage message)
		{
			int num = 0;
			OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
			if (accountCollection != null)
			{
				List accountList = groupList.getAccountList();
				OEFieldLong @long = message.getLong(60);
				OEMessageAccount account = accountCollection.getAccount(@long.getInteger());
				num = ((!accountList.contains(account)) ? 0 : 1);
			}
			return num != 0;
		}

		// Same account check for a target. If reading the target's account number throws
		// java.lang.Exception, the target counts as outside the group.
		[LineNumberTable(new byte[]
		{
			161, 98, 98, 102, 131, 172, 103, 105, 126, 98,
			225, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isMessageForAccounts(NTarget target)
		{
			int num = 0;
			OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
			if (accountCollection != null)
			{
				List accountList = groupList.getAccountList();
				try
				{
					int accountNumber = target.getAccountNumber();
					OEMessageAccount account = accountCollection.getAccount(accountNumber);
					num = ((!accountList.contains(account)) ? 0 : 1);
				}
				catch (global::System.Exception ex)
				{
					if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			return num != 0;
		}

		// Formats a target symbol as "symbol,exchange". A completed symbol request supplies the
		// numeric exchange; otherwise a non-empty symbology exchange code is used. With neither,
		// the bare symbol is returned, so one instrument can appear in different forms before and
		// after its request completes.
		[LineNumberTable(new byte[]
		{
			162, 121, 136, 223, 14, 103, 109, 139, 223, 9
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getTelnenixSymbolWithExchange(SymbolData symbolData)
		{
			if (symbolData.isRequestComplete())
			{
				return new StringBuilder().append(symbolData.getTelnenixSymbol()).append(",").append(symbolData.getExchangeInt()).toString();
			}
			SymbologyInfo symbologyInfo = symbolData.getSymbologyInfo();
			string text = ((symbologyInfo == null) ? null : symbologyInfo.getExchangeCode());
			if (text != null && !String.instancehelper_isEmpty(text))
			{
				return new StringBuilder().append(symbolData.getTelnenixSymbol()).append(",").append(text).toString();
			}
			return symbolData.getTelnenixSymbol();
		}

		// Case-insensitive membership test that ignores everything from the first comma, so
		// "abc,5" matches "ABC,o".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Vector<Ljava/lang/String;>;Ljava/lang/String;)Z")]
		[LineNumberTable(new byte[]
		{
			162, 167, 149, 149, 226, 60, 232, 71
		})]
		private bool listContains(Vector vector, string symbol)
		{
			Iterator iterator = vector.iterator();
			while (iterator.hasNext())
			{
				string text = (string)iterator.next();
				if (String.instancehelper_equalsIgnoreCase(removeExchange(text), removeExchange(symbol)))
				{
					return true;
				}
			}
			return false;
		}

		// Returns the text before the first comma. A string with no comma, or one starting with a
		// comma, is returned unchanged because the index must be above zero.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 148, 98, 105, 132, 137
		})]
		private string removeExchange(string s)
		{
			string result = s;
			int num = String.instancehelper_indexOf(s, 44);
			if (num > 0)
			{
				result = String.instancehelper_substring(s, 0, num);
			}
			return result;
		}

		// Switches to a group and, if asked, restarts its feeds. Positions are re-queried only
		// when initPositions is true. A pending query starts when pending orders are shown and
		// none is active. The target subscription is renewed when initPositions is true, and
		// dropped when the group shows no targets.
		[LineNumberTable(new byte[]
		{
			159, 106, 98, 135, 171, 134, 107, 107, 142, 141,
			112, 199, 113, 150, 9, 232, 69, 127, 7, 98,
			130, 231, 69, 147, 139, 135, 104, 215, 127, 14,
			98, 130, 231, 56, 232, 76, 136, 112, 171, 108,
			116, 115, 199, 136, 131, 136, 139, 108, 103, 110,
			137, 141, 162, 136, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGroupList(GroupList groupList, bool initPositions)
		{
			int num = (initPositions ? 1 : 0);
			this.groupList = groupList;
			if (groupList.containsPositionItem() && num != 0)
			{
				openPositionsSymbolList.clear();
				closedPositionsSymbolList.clear();
				// This group must be in the listener list so that its queryUpdate receives the
				// position results.
				if (!positionDataListeners.contains(this))
				{
					positionDataListeners.add(this);
				}
				// Detaches the listener list from earlier queries before the worker submits a new
				// one with the same list.
				PositionDataCollection.getInstance().removeListeners(positionDataListeners);
				List accountList = groupList.getAccountList();
				try
				{
					OEMessageAccountGroup.InitializeStatics();
					OEMessageAccountGroup oEMessageAccountGroup = new OEMessageAccountGroup(groupList.getName());
					Iterator iterator = accountList.iterator();
					while (iterator.hasNext())
					{
						OEMessageAccount messageAccount = (OEMessageAccount)iterator.next();
						oEMessageAccountGroup.addAll(messageAccount);
					}
					// Failures while building the account group are printed and stop only the
					// position part; the pending and target steps below still run.
					new querySwingWorker(this, oEMessageAccountGroup, groupList).execute();
				}
				catch (global::System.Exception ex)
				{
					Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					Exception exception = ex2;
					exception.printStackTrace();
				}
			}
			// Accounts whose number cannot be read are printed and left out of the query.
			if ((groupList.showMyPendingOrders() || groupList.showPendingOrders()) && !pendingQueryActive)
			{
				ArrayList list = com.google.common.collect.Lists.newArrayList();
				List accountList2 = groupList.getAccountList();
				Iterator iterator2 = accountList2.iterator();
				while (iterator2.hasNext())
				{
					OEMessageAccount oEMessageAccount = (OEMessageAccount)iterator2.next();
					try
					{
						list.add(Integer.valueOf(oEMessageAccount.getAccountNumber()));
					}
					catch (global::System.Exception ex3)
					{
						Exception ex4 = ByteCodeHelper.MapException<Exception>(ex3, ByteCodeHelper.MapFlags.None);
						if (ex4 == null)
						{
							throw;
						}
						Exception exception2 = ex4;
						exception2.printStackTrace();
					}
				}
				// Detaches and empties the previous pending listener first, so only the new
				// query's results reach the map.
				if (pendingDataListener != null)
				{
					PendingDataCollection.getInstance().removeListener(pendingDataListener);
					pendingDataListener.cleanUp();
				}
				pendingDataListener = new PendingListener(this);
				PendingQuery pendingQuery = createPendingQuery(list, new ArrayList(), new ArrayList());
				PendingDataCollection.getInstance().submitQuery(pendingQuery, (PendingDataListener)pendingDataListener);
				// Stays true until resetPendingQuery or cleanupPendingData, so later setGroupList
				// calls keep this query.
				pendingQueryActive = true;
			}
			if (groupList.containsTargetItem())
			{
				if (num != 0)
				{
					if (targetMessageListener != null)
					{
						targetMessageListener.clearTargetRequest();
					}
					targetMessageListener = new TargetMessageListener(this);
					PortfolioTargetRequest.Builder builder = PortfolioTargetRequest.builder();
					builder.accountNumbers(getAccountNumbers());
					PortfolioTargetRequest targetRequest = builder.build();
					targetMessageListener.sendTargetRequest(targetRequest);
				}
			}
			else if (targetMessageListener != null)
			{
				targetMessageListener.clearTargetRequest();
			}
		}

		// Entry point for position data. DataUpdateInvoker carries the event on to dataUpdateLater
		// through accessDataUpdateLater.
		[LineNumberTable(new byte[] { 163, 79, 231, 72, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void dataUpdate(OEDataUpdateEvent updateEvent)
		{
			new DataUpdateInvoker(this, updateEvent).invoke();
		}

		// Applies one position message. Symbols are stored in the same format as pending orders,
		// with ",o" for options. The update flag is raised only when a symbol was newly added.
		// Exceptions are printed and do not stop later events.
		[LineNumberTable(new byte[]
		{
			163, 100, 103, 134, 194, 103, 136, 155, 191, 107,
			145, 109, 130, 133, 145, 109, 130, 162, 142, 109,
			130, 130, 162, 103, 130, 107, 107, 107, 251, 69,
			98, 130, 135, 131, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void positionEventUpdate(PositionEvent positionEvent)
		{
			OEPositionMessage positionMessage = positionEvent.getPositionMessage();
			if (positionMessage != null)
			{
				int num = 0;
				try
				{
					string text = positionMessage.getSymbolWithExchange();
					if (positionMessage.isOption())
					{
						text = new StringBuilder().append(text).append(",o").toString();
					}
					// Only these IDs change state. Other IDs that validateMessage accepts, such as
					// 24605 and 24613, fall through with no effect.
					switch (positionMessage.getID())
					{
					case 24586:
						if (!openPositionsSymbolList.contains(text))
						{
							openPositionsSymbolList.add(text);
							num = 1;
						}
						break;
					case 24587:
						if (!closedPositionsSymbolList.contains(text))
						{
							closedPositionsSymbolList.add(text);
							num = 1;
						}
						break;
					case 24588:
					case 24589:
						if (!tradedTodaySymbolList.contains(text))
						{
							tradedTodaySymbolList.add(text);
							num = 1;
						}
						break;
					// These messages mark the position query active; the lists are not touched.
					case 24606:
					case 24628:
						setQueryActive(true);
						break;
					// Clears all three symbol lists without raising the update flag, so listeners
					// only hear about it with the next change.
					case 24631:
						openPositionsSymbolList.clear();
						closedPositionsSymbolList.clear();
						tradedTodaySymbolList.clear();
						break;
					}
				}
				catch (global::System.Exception ex)
				{
					Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					Exception exception = ex2;
					exception.printStackTrace();
				}
				if (num != 0)
				{
					haveNewUpdate = true;
				}
			}
		}

		private void setQueryActive(bool active)
		{
			int num = (active ? 1 : 0);
			queryActive = num != 0;
		}

		[LineNumberTable(new byte[] { 163, 73, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void queryUpdate(PositionEvent @event)
		{
			dataUpdate(@event);
		}

		// Linear search for the stored target that compareTo reports equal to the key; null when
		// none matches.
		[LineNumberTable(new byte[]
		{
			163, 197, 98, 154, 137, 98, 226, 59, 232, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private NTarget findTarget(NTarget target)
		{
			NTarget result = null;
			Iterator iterator = targetsList.iterator();
			while (iterator.hasNext())
			{
				NTarget nTarget = (NTarget)iterator.next();
				if (nTarget.compareTo(target) == 0)
				{
					result = nTarget;
					break;
				}
			}
			return result;
		}

		// Same search as findTarget, returning only whether a match exists.
		[LineNumberTable(new byte[]
		{
			163, 211, 98, 154, 137, 98, 226, 59, 232, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool targetListContains(NTarget target)
		{
			int num = 0;
			Iterator iterator = targetsList.iterator();
			while (iterator.hasNext())
			{
				NTarget nTarget = (NTarget)iterator.next();
				if (nTarget.compareTo(target) == 0)
				{
					num = 1;
					break;
				}
			}
			return num != 0;
		}

		// Ignores update events that are not PositionEvent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[LineNumberTable(new byte[] { 163, 92, 136, 142 })]
		private void dataUpdateLater(OEDataUpdateEvent updateEvent)
		{
			if (updateEvent is PositionEvent)
			{
				positionEventUpdate((PositionEvent)updateEvent);
			}
		}

		// Initializes the shared lists, starts the timer and registers for connection events, then
		// tries to authenticate. Authentication failures are printed, so the object is still
		// created and can start its queries later when connectionOpened is called.
		[LineNumberTable(new byte[]
		{
			44, 232, 46, 107, 107, 107, 107, 107, 171, 231,
			69, 135, 103, 231, 70, 231, 69, 117, 138, 172,
			125, 98, 129, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GlobalGroup(GroupList groupList)
		{
			// Copy-on-write lists give snapshot iterators, so getSymbolList and notifyListeners
			// can loop over them while callbacks add or remove entries.
			openPositionsSymbolList = new CopyOnWriteArrayList();
			closedPositionsSymbolList = new CopyOnWriteArrayList();
			tradedTodaySymbolList = new CopyOnWriteArrayList();
			targetsList = new CopyOnWriteArrayList();
			positionDataListeners = new CopyOnWriteArrayList();
			resultListeners = new CopyOnWriteArrayList();
			haveNewUpdate = false;
			queryActive = false;
			pendingQueryActive = false;
			pendingDataListener = null;
			this.groupList = groupList;
			updateTimer = new javax.swing.Timer(2000, new UpdateAction(this));
			updateTimer.start();
			// Registration must come before authenticating, so a connection that opens during
			// login still reaches connectionOpened.
			OEAuthenticationHelper.getInstance().addOEListener(this);
			try
			{
				authenticateToOEServer();
			}
			catch (global::System.Exception ex)
			{
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				Exception exception = ex2;
				exception.printStackTrace();
			}
		}

		// Builds a position query for the account group. The flag mask ORs 1 for open, 2 for
		// closed and 8 for traded today, so open plus traded gives 9. The query is stored in the
		// query field and submitted with positionDataListeners.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 50, 103, 98, 131, 132, 131, 132, 131, 132,
			105, 110, 119
		})]
		protected internal virtual void requestPositionData(OEMessageAccount messageAccount, bool showOpen, bool showClosed, bool showTradedToday)
		{
			int num = (showOpen ? 1 : 0);
			int num2 = (showClosed ? 1 : 0);
			int num3 = (showTradedToday ? 1 : 0);
			int num4 = 0;
			if (num != 0)
			{
				num4 |= 1;
			}
			if (num2 != 0)
			{
				num4 |= 2;
			}
			if (num3 != 0)
			{
				num4 |= 8;
			}
			OEMessage oEMessage = getFilteredMessage(messageAccount);
			query = new PositionQuery(oEMessage, num4);
			PositionDataCollection.getInstance().submitQuery(query, positionDataListeners);
		}

		public virtual bool isQueryActive()
		{
			return queryActive;
		}

		[LineNumberTable(new byte[]
		{
			161, 60, 142, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addResultListener(GlobalGroupResultListener listener)
		{
			if (!resultListeners.contains(listener))
			{
				resultListeners.add(listener);
			}
		}

		[LineNumberTable(new byte[] { 161, 68, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeResultListener(GlobalGroupResultListener listener)
		{
			resultListeners.remove(listener);
		}

		// Detaches and empties the pending listener and clears pendingQueryActive, so the next
		// setGroupList submits a new pending query.
		[LineNumberTable(new byte[]
		{
			161, 73, 136, 112, 139, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cleanupPendingData()
		{
			if (pendingDataListener != null)
			{
				PendingDataCollection.getInstance().removeListener(pendingDataListener);
				pendingDataListener.cleanUp();
			}
			pendingDataListener = null;
			pendingQueryActive = false;
		}

		// Pending-order changes count only when the group shows order items; the symbols are read
		// later from the pending sources.
		[LineNumberTable(new byte[] { 162, 180, 141, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addedPendingOrder(OEMessage message)
		{
			if (groupList.containsOrderItem())
			{
				haveNewUpdate = true;
			}
		}

		[LineNumberTable(new byte[] { 162, 189, 141, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removedPendingOrder(OEMessage message)
		{
			if (groupList.containsOrderItem())
			{
				haveNewUpdate = true;
			}
		}

		[LineNumberTable(new byte[] { 162, 198, 141, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updatedPendingOrder(OEMessage message)
		{
			if (groupList.containsOrderItem())
			{
				haveNewUpdate = true;
			}
		}

		// Target collection changes count only when the group shows target items; targetsList
		// itself is maintained by TargetMessageListener.
		[LineNumberTable(new byte[] { 162, 207, 141, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addTarget(NTarget inTarget)
		{
			if (groupList.containsTargetItem())
			{
				haveNewUpdate = true;
			}
		}

		[LineNumberTable(new byte[] { 162, 216, 141, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTarget(NTarget inTarget)
		{
			if (groupList.containsTargetItem())
			{
				haveNewUpdate = true;
			}
		}

		[Signature("(Lcom/telnenix/fa/data/oe/ntarget/NTarget;Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/ntarget/NTargetCollection$TargetTransaction;>;)V")]
		[LineNumberTable(new byte[] { 162, 225, 141, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void changedTarget(NTarget target, Map changedFieldIds)
		{
			if (groupList.containsTargetItem())
			{
				haveNewUpdate = true;
			}
		}

		// Remaining listener methods are empty or return fixed values: null accounts and symbols,
		// and no transaction fields.
		public virtual void clearAllTargets()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getAccounts()
		{
			return null;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getSymbols()
		{
			return null;
		}

		[Signature("()Ljava/util/Collection<Ljava/lang/Integer;>;")]
		[LineNumberTable(875)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Collection getTransactionFields()
		{
			return Collections.emptyList();
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setAccounts(List accounts)
		{
		}

		// Stops pending-order and target callbacks and raises the flag so listeners refresh.
		// pendingQueryActive and the portfolio subscription are left as they are.
		[LineNumberTable(new byte[] { 163, 2, 114, 107, 107, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connectionClosed()
		{
			if (OEDebug.debug > 0)
			{
				StringOut.println("GGP.connectionClosed");
			}
			OEPendingOrdersCollection.getMasterList().removeListener(this);
			NTargetCollection.getInstance().removeTargetChangedListener(this);
			haveNewUpdate = true;
		}

		// Same registration as connectionExists, guarded the same way against adding listeners
		// twice.
		[LineNumberTable(new byte[] { 163, 25, 115, 141, 115, 107, 107, 109, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connectionOpened(string serverConnectionName)
		{
			if (OEDebug.debug > 0)
			{
				StringOut.println(1, "GGP.connectionOpened");
			}
			if (!OEPendingOrdersCollection.getMasterList().containsListener(this))
			{
				if (OEDebug.debug > 0)
				{
					StringOut.println(1, "GGP.connectionOpened: addListener");
				}
				OEPendingOrdersCollection.getMasterList().addListener(this);
				NTargetCollection.getInstance().addTargetChangedListener(this);
				setGroupList(groupList, true);
				haveNewUpdate = true;
			}
		}

		// Query type 1, matching the position queries this group submits.
		public virtual int getQueryType()
		{
			return 1;
		}

		public virtual void lostConnection()
		{
		}

		// Accepts only the position message IDs listed here; all other messages are rejected.
		[LineNumberTable(new byte[]
		{
			163, 50, 98, 255, 83, 75, 98, 194
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool validateMessage(OEMessage message)
		{
			int result = 0;
			switch (message.getID())
			{
			case 24586:
			case 24587:
			case 24588:
			case 24589:
			case 24605:
			case 24606:
			case 24613:
			case 24628:
			case 24631:
				result = 1;
				break;
			}
			return result != 0;
		}

		// Passes the GroupList to each result listener. The loop runs over a snapshot of
		// resultListeners, so adding or removing listeners during notification does not disturb
		// it.
		[LineNumberTable(new byte[]
		{
			163, 169, 154, 12, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void notifyListeners()
		{
			Iterator iterator = resultListeners.iterator();
			while (iterator.hasNext())
			{
				GlobalGroupResultListener globalGroupResultListener = (GlobalGroupResultListener)iterator.next();
				globalGroupResultListener.updateGlobalGroup(groupList);
			}
		}

		public virtual void userInfoReceived(OEMessage message)
		{
		}

		public virtual void serviceUpdate(OEMessage message)
		{
		}

		// Untyped overload that casts its argument to PositionEvent and forwards to the typed
		// queryUpdate.
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void queryUpdate(object obj)
		{
			queryUpdate((PositionEvent)obj);
		}
	}
}
