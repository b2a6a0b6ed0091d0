/*
 * Tracks which incoming orders belong to which dependent-order group, and mirrors those orders as
 * sub-actions of each group's scaled action. A single instance is built on the first call to
 * getOrderManager and subscribes itself to "OEMessageReceivedEvent". handleMessage then routes
 * each message with id 16, by the code in its field 25, to linking, replace tracking, cancel
 * tracking, rollback or cleanup. The inherited map goes from order id to group, and
 * groupToDepOrderMap goes from group id (field 838) to group. replacedOrderIdMap and
 * canceledOrderIds carry state from one message to a later message for the same order.
 */
using System;
using java.lang;
using java.util;
using java.util.concurrent;
using ikvm.@internal;
using org.slf4j;
using com.google.common.@base;
using com.telnenix.@event;
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.plugin;
using com.telnenix.fa.data.plugin.action;
using com.telnenix.fa.data.plugin.action.defaultactions;
using com.telnenix.fa.@event.oe;
using com.telnenix.util;
using Attribute = com.telnenix.fa.data.attribute.Attribute;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.oe
{
	[Serializable]
	public partial class DependentOrderManager : HashMap, OEMessageReceivedHandler
	{
		/// <summary>
		/// Holds the single instance; its static constructor runs on first access to
		/// primaryOrderManager, so the manager and its event subscription are created lazily and
		/// once.
		/// </summary>
		internal sealed class LazyInitializationHolder : Object
		{
			internal static DependentOrderManager primaryOrderManager;

			static LazyInitializationHolder()
			{
				primaryOrderManager = new DependentOrderManager();
			}

			private LazyInitializationHolder()
			{
			}
		}

		private const long serialVersionUID = 8285829375633777467L;
		internal static Logger Logger = LoggerFactory.getLogger(ClassLiteral<DependentOrderManager>.Value);
		/// <summary>
		/// Not serialized; the listener is created and registered only by the private constructor.
		/// </summary>
		[NonSerialized]
		private OEMessageReceivedListener messageListener;
		/// <summary>
		/// Maps a group id (field 838 display string) to its DependentOrder; cleanOrderAction
		/// removes the entry once the group's action has no sub-actions left.
		/// </summary>
		private Map groupToDepOrderMap;
		/// <summary>
		/// Maps a replacement order id to the order id it replaced: code 9 messages fill it from
		/// fields 44 and 17, and code 11 messages read it through field 17.
		/// </summary>
		private Map replacedOrderIdMap;
		/// <summary>
		/// Group ids registered through registerLocalGroup; for these, linkOrderToGroupAndSubAction
		/// adds no sub-actions for incoming orders.
		/// </summary>
		private Set localGroups;
		/// <summary>
		/// Order ids (field 17) seen in a code 4 message; a later code 6 or 65113 message cleans
		/// the order up only if its id is still here.
		/// </summary>
		private Set canceledOrderIds;
		/// <summary>
		/// True when Java assertions are off for this class; every AssertionError check below is
		/// then skipped, so bad arguments reach the later calls.
		/// </summary>
		internal static bool assertionsDisabled;

		static DependentOrderManager()
		{
			assertionsDisabled = !ClassLiteral<DependentOrderManager>.Value.desiredAssertionStatus();
		}

		public static Logger log
		{
			get
			{
				return Logger;
			}
		}

		/// <summary>
		/// Empty; static state is set up by the static constructors.
		/// </summary>
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Touching the holder here forces its static constructor on the first call, so every
		/// caller gets the same instance.
		/// </summary>
		public static DependentOrderManager getOrderManager()
		{
			return LazyInitializationHolder.primaryOrderManager;
		}

		public virtual bool isLocalGroup(string groupId)
		{
			return localGroups.contains(groupId);
		}

		/// <summary>
		/// Static shortcut to the singleton's group-id lookup; returns null when the group is
		/// unknown.
		/// </summary>
		public static DependentOrder lookupDependentOrder(string groupID)
		{
			return getOrderManager().getDependentOrderFromGroupID(groupID);
		}

		internal virtual void registerLocalGroup(string groupId)
		{
			Preconditions.checkNotNull(groupId, "parameter 'groupId' may not be null");
			localGroups.add(groupId);
		}

		/// <summary>
		/// Indexes the group by its group id; an existing entry with the same id is replaced.
		/// </summary>
		public virtual void addDependentOrder(DependentOrder orderGroup)
		{
			Preconditions.checkNotNull(orderGroup, "parameter 'orderGroup' may not be null");
			groupToDepOrderMap.put(orderGroup.getGroupID(), orderGroup);
		}

		/// <summary>The group an order (by its order id, field 253) belongs to, or null.</summary>
		public virtual DependentOrder getDependentOrderFromMainID(string mainID)
		{
			return mainID == null ? null : (DependentOrder)get(mainID);
		}

		/// <summary>
		/// Returns null for an unknown id; a null id makes ConcurrentHashMap.get throw.
		/// </summary>
		public virtual DependentOrder getDependentOrderFromGroupID(string groupID)
		{
			return (DependentOrder)groupToDepOrderMap.get(groupID);
		}

		/// <summary>
		/// Builds a new group's scaled action from the group's first order message. The action gets
		/// one sub-action named "0" carrying the message's fields as attributes, and the symbol as
		/// attribute 19 on the scaled action itself.
		/// </summary>
		private ScaledOrderAction createAction(OEMessage orderMessage)
		{
			if (!assertionsDisabled && orderMessage == null)
			{
				throw new AssertionError((object)"parameter 'orderMessage' may not be null");
			}
			SingleOrderAction singleOrderAction = new SingleOrderAction();
			singleOrderAction.initAction();
			injectMessageFieldsIntoActionAttributes(orderMessage, singleOrderAction);
			ScaledOrderAction scaledOrderAction = new ScaledOrderAction("ticket");
			// Empties the action list first, so the sub-action added below sits at index 0,
			// matching its name.
			scaledOrderAction.getActions().clear();
			StringAttribute.InitializeStringStatics();
			StringAttribute stringAttribute = new StringAttribute(19, orderMessage.getSymbol());
			if (stringAttribute != null)
			{
				scaledOrderAction.getAttributes().put(Integer.valueOf(stringAttribute.getID()), stringAttribute);
			}
			scaledOrderAction.addAction(singleOrderAction);
			singleOrderAction.setName("0");
			return scaledOrderAction;
		}

		/// <summary>
		/// Adds a sub-action for the message's order unless one in the group already has the same
		/// order id (attribute 253 against field 253); a match ends the scan early.
		/// </summary>
		private void addSubActionIfNeeded(DependentOrder dependentOrder, OEMessage message)
		{
			if (!assertionsDisabled && dependentOrder == null)
			{
				throw new AssertionError((object)"parameter 'dependentOrder' may not be null");
			}
			if (!assertionsDisabled && message == null)
			{
				throw new AssertionError((object)"parameter 'message' may not be null");
			}
			bool found = false;
			Iterator enumerator = dependentOrder.getMultiAction().getActions().iterator();
			while (enumerator.hasNext())
			{
				NeoAction neoAction = (NeoAction)enumerator.next();
				PluginAttributes attributes = neoAction.getAttributes();
				if (attributes is OrderAttributes)
				{
					StringAttribute stringAttribute = (StringAttribute)((OrderAttributes)attributes).getAttribute(253);
					if (stringAttribute != null)
					{
						string orderId = message.getString(253);
						// A message without field 253 never matches, so it always gets a new
						// sub-action.
						if (orderId != null && java.lang.String.instancehelper_equals(orderId, stringAttribute.getString()))
						{
							found = true;
							break;
						}
					}
				}
			}
			if (!found)
			{
				// Only scaled actions take sub-actions here; otherwise the message is logged and
				// no sub-action is added.
				if (dependentOrder.getMultiAction() is ScaledOrderAction)
				{
					createSubAction((ScaledOrderAction)dependentOrder.getMultiAction(), message);
				}
				else
				{
					Logger.error("not a scaled order action");
				}
			}
		}

		/// <summary>
		/// Appends a sub-action built from the message and names it after its index in the list.
		/// </summary>
		private SingleOrderAction createSubAction(ScaledOrderAction multiAction, OEMessage orderMessage)
		{
			if (!assertionsDisabled && multiAction == null)
			{
				throw new AssertionError((object)"parameter 'multiAction' may not be null");
			}
			if (!assertionsDisabled && orderMessage == null)
			{
				throw new AssertionError((object)"parameter 'orderMessage' may not be null");
			}
			SingleOrderAction singleOrderAction = new SingleOrderAction();
			singleOrderAction.initAction();
			injectMessageFieldsIntoActionAttributes(orderMessage, singleOrderAction);
			multiAction.addAction(singleOrderAction);
			// Example: a scaled action holding sub-actions "0" and "1" has size 3 after this one
			// is added, so it is named "2".
			singleOrderAction.setName(Integer.toString(multiAction.getActions().size() - 1));
			return singleOrderAction;
		}

		/// <summary>
		/// Copies each message field the factory can convert into an attribute of the action, keyed
		/// by attribute id; fields for which the factory returns null are skipped.
		/// </summary>
		private void injectMessageFieldsIntoActionAttributes(OEMessage orderMessage, SingleOrderAction singleOrderAction)
		{
			if (!assertionsDisabled && orderMessage == null)
			{
				throw new AssertionError((object)"parameter 'orderMessage' may not be null");
			}
			if (!assertionsDisabled && singleOrderAction == null)
			{
				throw new AssertionError((object)"parameter 'singleOrderAction' may not be null");
			}
			Enumeration fields = orderMessage.getFields();
			while (fields.hasMoreElements())
			{
				OEField field = (OEField)fields.nextElement();
				Attribute attribute = OrderAttributeFactory.oeAttributeFactory(field, true);
				if (attribute != null)
				{
					singleOrderAction.getAttributes().put(Integer.valueOf(attribute.getID()), attribute);
				}
			}
		}

		/// <summary>
		/// Handles code 1 messages, and code 11 messages whose group is unknown; messages without
		/// group field 838 are ignored. The group is found by id or created from this message. The
		/// order id is then mapped to the group, and the group refreshes its sub-actions from the
		/// message.
		/// </summary>
		public virtual void linkOrderToGroupAndSubAction(OEMessage message)
		{
			Preconditions.checkNotNull(message, "parameter 'message' may not be null");
			if (message.findField(838) != null)
			{
				string text = OEUtil.getFieldDisplayString(message, 838);
				Logger.debug("new bundled order: groupId = " + text + ", orderId = " + message.getString(17));
				DependentOrder dependentOrder = getDependentOrderFromGroupID(text);
				// A new group gets this message as sub-action "0" through createAction, so no
				// further sub-action is added for it.
				if (dependentOrder == null)
				{
					ScaledOrderAction multiAction = createAction(message);
					dependentOrder = DependentOrder.createDependentOrder(text, multiAction, false);
				}
				else if (!isLocalGroup(text))
				{
					// Local groups are skipped; for other groups a sub-action is added only when
					// the order is not already present.
					addSubActionIfNeeded(dependentOrder, message);
				}
				// Stored in the inherited map under field 253, the key that cleanOrderAction and
				// getDependentOrderFromMainID look up.
				string fieldDisplayString = OEUtil.getFieldDisplayString(message, 253);
				put(fieldDisplayString, dependentOrder);
				dependentOrder.enumerateAssociatedActions();
				dependentOrder.updateSubActionFromNewMessage(message);
			}
		}

		/// <summary>
		/// Records that the order in field 44 replaces the order in field 17, so the later code 11
		/// message for the new id can find the old one.
		/// </summary>
		private void startTrackingReplacedOrder(OEMessage message)
		{
			if (!assertionsDisabled && message == null)
			{
				throw new AssertionError((object)"parameter 'message' may not be null");
			}
			string oldOrderId = message.getString(17);
			string newOrderId = message.getString(44);
			if (!assertionsDisabled && (oldOrderId == null || java.lang.String.instancehelper_isEmpty(oldOrderId)))
			{
				throw new AssertionError((object)"old order ID is not valid");
			}
			if (!assertionsDisabled && (newOrderId == null || java.lang.String.instancehelper_isEmpty(newOrderId)))
			{
				throw new AssertionError((object)"new order ID is not valid");
			}
			replacedOrderIdMap.put(newOrderId, oldOrderId);
		}

		/// <summary>
		/// For a code 11 message in a known group, passes the group the old id recorded by
		/// startTrackingReplacedOrder (null if none was recorded) and the field 17 id. An unknown
		/// group is linked as a new order instead.
		/// </summary>
		public virtual void updateOrderActionAfterReplace(OEMessage message)
		{
			Preconditions.checkNotNull(message, "parameter 'message' may not be null");
			if (message.findField(838) != null)
			{
				string fieldDisplayString = OEUtil.getFieldDisplayString(message, 838);
				Logger.debug("bundled order REPLACED: groupId = " + fieldDisplayString + ", orderId = " + message.getString(17));
				DependentOrder dependentOrderFromGroupID = getDependentOrderFromGroupID(fieldDisplayString);
				if (dependentOrderFromGroupID != null)
				{
					string @string = message.getString(17);
					string oldOrderId = (string)replacedOrderIdMap.get(@string);
					dependentOrderFromGroupID.updateOrderIdIfChanged(message, oldOrderId, @string);
				}
				else
				{
					linkOrderToGroupAndSubAction(message);
				}
			}
		}

		/// <summary>
		/// Removes and returns the old id recorded for orderId; a null, empty or untracked id
		/// yields null.
		/// </summary>
		private string stopTrackingReplacedOrder(string orderId)
		{
			string oldOrderId = null;
			if (orderId != null && !java.lang.String.instancehelper_isEmpty(orderId))
			{
				oldOrderId = (string)replacedOrderIdMap.remove(orderId);
			}
			return oldOrderId;
		}

		/// <summary>
		/// True only when orderId was recorded by startTrackingCanceledOrder; the record is removed
		/// in the same call.
		/// </summary>
		private bool stopTrackingCanceledOrder(string orderId)
		{
			if (!assertionsDisabled && (orderId == null || java.lang.String.instancehelper_isEmpty(orderId)))
			{
				throw new AssertionError((object)"parameter 'orderId' is not valid");
			}
			return canceledOrderIds.remove(orderId);
		}

		/// <summary>
		/// Asks the group named in field 838 to undo attribute changes for this message's order;
		/// messages without the field, or naming an unknown group, are ignored.
		/// </summary>
		private void rollBackActionAttributes(OEMessage oeMessage)
		{
			if (oeMessage.findField(838) != null)
			{
				string fieldDisplayString = OEUtil.getFieldDisplayString(oeMessage, 838);
				DependentOrder dependentOrderFromGroupID = getDependentOrderFromGroupID(fieldDisplayString);
				if (dependentOrderFromGroupID != null)
				{
					Logger.debug("rolling back changes for bundled order: groupId = " + fieldDisplayString + ", orderId = " + oeMessage.getString(17));
					dependentOrderFromGroupID.rollBackActionAttributes(oeMessage);
				}
			}
		}

		/// <summary>
		/// Records field 17 so that a later code 6 or 65113 message for it triggers cleanup.
		/// </summary>
		private void startTrackingCanceledOrder(OEMessage message)
		{
			if (!assertionsDisabled && message == null)
			{
				throw new AssertionError((object)"parameter 'message' may not be null");
			}
			string orderId = message.getString(17);
			if (!assertionsDisabled && (orderId == null || java.lang.String.instancehelper_isEmpty(orderId)))
			{
				throw new AssertionError((object)"order ID is not valid");
			}
			canceledOrderIds.add(orderId);
		}

		/// <summary>
		/// Removes the order's sub-action (matched on attribute 253) from its group and drops the
		/// order id from the inherited map. When the group's action is left empty, the group is
		/// also dropped from groupToDepOrderMap and localGroups, and its action is cleaned up.
		/// </summary>
		private void cleanOrderAction(OEMessage message)
		{
			string orderId = OEUtil.getFieldDisplayString(message, 253);
			DependentOrder dependentOrderFromMainID;
			if ((dependentOrderFromMainID = getDependentOrderFromMainID(orderId)) != null)
			{
				SingleOrderAction singleOrderAction = null;
				MultiAction multiAction = dependentOrderFromMainID.getMultiAction();
				Iterator enumerator = multiAction.getActions().iterator();
				while (enumerator.hasNext())
				{
					NeoAction neoAction;
					if ((neoAction = (NeoAction)enumerator.next()) is SingleOrderAction)
					{
						SingleOrderAction singleOrderAction2 = (SingleOrderAction)neoAction;
						OrderAttributes orderAttributes = (OrderAttributes)singleOrderAction2.getAttributes();
						StringAttribute stringAttribute = (StringAttribute)orderAttributes.getAttribute(253);
						if (stringAttribute != null && java.lang.String.instancehelper_equals(orderId, stringAttribute.getString()))
						{
							singleOrderAction2.cleanup();
							// The id leaves the map only when a matching sub-action is found;
							// otherwise the mapping stays.
							remove(orderId);
							singleOrderAction = singleOrderAction2;
							break;
						}
					}
				}
				if (singleOrderAction != null)
				{
					multiAction.removeAction(singleOrderAction);
				}
				// Checked even when no sub-action was removed, so an already empty group is
				// dropped as well.
				if (multiAction.size() <= 0)
				{
					groupToDepOrderMap.remove(dependentOrderFromMainID.getGroupID());
					localGroups.remove(dependentOrderFromMainID.getGroupID());
					multiAction.cleanup();
				}
			}
		}

		/// <summary>
		/// Private so only the holder creates it; registering the listener here means the instance
		/// receives messages as soon as it exists.
		/// </summary>
		private DependentOrderManager()
		{
			groupToDepOrderMap = new ConcurrentHashMap();
			replacedOrderIdMap = new ConcurrentHashMap();
			localGroups = new CopyOnWriteArraySet();
			canceledOrderIds = new CopyOnWriteArraySet();
			messageListener = OEMessageReceivedListener.newListener(this, this);
			EventRegistry.addListener("OEMessageReceivedEvent", messageListener);
		}

		/// <summary>
		/// Acts only on messages with id 16 whose field 25 is an action field; anything else
		/// returns with no change.
		/// </summary>
		public virtual void handleMessage(OEMessageReceivedEvent @event)
		{
			Preconditions.checkNotNull(@event, "parameter 'event' may not be null");
			OEMessage message = @event.getMessage();
			if (message == null || message.getID() != 16)
			{
				return;
			}
			OEField oEField = message.findField(25);
			if (!(oEField is OEFieldAction))
			{
				return;
			}
			switch (((OEFieldAction)oEField).getInteger())
			{
				case 1:
					linkOrderToGroupAndSubAction(message);
					break;
				// Code 9 only records the replacement; code 11 then applies it and forgets the
				// record.
				case 9:
					startTrackingReplacedOrder(message);
					break;
				case 11:
					updateOrderActionAfterReplace(message);
					stopTrackingReplacedOrder(message.getString(17));
					break;
				// These codes clear both the replace and cancel records for the order, then roll
				// back the group's attribute changes. With assertions on, a message lacking field
				// 17 raises an AssertionError in the cancel step.
				case 14:
				case 65115:
				case 65116:
					stopTrackingReplacedOrder(message.getString(17));
					stopTrackingCanceledOrder(message.getString(17));
					rollBackActionAttributes(message);
					break;
				case 4:
					startTrackingCanceledOrder(message);
					break;
				// Cleanup runs only for an order recorded earlier by a code 4 message; the check
				// also removes that record.
				case 6:
				case 65113:
					if (stopTrackingCanceledOrder(message.getString(17)))
					{
						cleanOrderAction(message);
					}
					break;
				// These codes clean the order up regardless of any cancel record, then drop its
				// replace record.
				case 65315:
				case 65316:
					cleanOrderAction(message);
					stopTrackingReplacedOrder(message.getString(17));
					break;
			}
		}
	}
}
