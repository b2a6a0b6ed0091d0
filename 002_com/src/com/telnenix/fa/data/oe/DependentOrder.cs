/*
 * Holds a group of order sub-actions under one group ID and keeps each sub-action's attributes in
 * step with incoming OEMessage objects. createDependentOrder builds the group around a clone of a
 * MultiAction and registers it with the shared DependentOrderManager, and addSingleOrderAction
 * then adds sub-actions to it. The update, order-ID and rollback methods all pair a message with
 * sub-actions in the same way. They split attribute 839 on colons and compare the first two parts,
 * then rewrite, refresh or pop that sub-action's stored attributes. enumerateAssociatedActions
 * only writes each sub-action's current price and size to the debug log.
 */
using ikvm.@internal;
using java.lang;
using java.util;
using org.slf4j;
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.plugin;
using com.telnenix.fa.data.plugin.action;
using com.telnenix.fa.data.plugin.action.defaultactions;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// The constructor is private, so instances come only from createDependentOrder, and each group
	/// is handed to the manager as it is built.
	/// </summary>
	public class DependentOrder : java.lang.Object
	{
		private static readonly Logger log = LoggerFactory.getLogger(ClassLiteral<DependentOrder>.Value);

		/// <summary>
		/// Group key that updateSubActionFromNewMessage passes to
		/// DependentOrderManager.isLocalGroup; it is fixed for the life of the object.
		/// </summary>
		private readonly string groupId;

		/// <summary>
		/// The group's own clone of the MultiAction given at creation; sub-actions are added to and
		/// read from this object, not the caller's.
		/// </summary>
		private readonly MultiAction multiAction;

		/// <summary>
		/// isLocal does two things. It is passed as the constructor's clear flag, so a local group
		/// starts with no actions. It also registers the group ID as local before the order is
		/// added to the manager. Example: isLocal true gives an empty group whose ID isLocalGroup
		/// later reports as local.
		/// </summary>
		public static DependentOrder createDependentOrder(string groupID, MultiAction orderAction, bool isLocal)
		{
			DependentOrderManager orderManager = DependentOrderManager.getOrderManager();
			DependentOrder dependentOrder = new DependentOrder(groupID, orderAction, isLocal);
			if (isLocal)
			{
				orderManager.registerLocalGroup(groupID);
			}
			orderManager.addDependentOrder(dependentOrder);
			return dependentOrder;
		}

		private DependentOrder(string groupId, MultiAction orderAction, bool clear)
		{
			this.groupId = groupId;
			multiAction = (MultiAction)orderAction.clone();
			// The clear applies to the clone's action list, so a local group starts empty whatever
			// orderAction held.
			if (clear)
			{
				multiAction.getActions().clear();
			}
			PluginAbilityCollection pluginAbilityCollection = multiAction.getAbilityCollection();
			// A failure to set the edit ability is only printed, and construction carries on with
			// the collection as it is.
			try
			{
				pluginAbilityCollection.setEditAbility("com.telnenix.fa.view.action.defaultactions.GroupOrderEditAbility");
			}
			catch (InstantiationException e)
			{
				Throwable.instancehelper_printStackTrace(e);
			}
			catch (IllegalAccessException e2)
			{
				Throwable.instancehelper_printStackTrace(e2);
			}
			orderAction.setAbilityCollection(pluginAbilityCollection);
		}

		/// <summary>
		/// Adds a clone of singleAction, not the caller's object. Each call sets the finish ability
		/// on the group's ability collection and then passes that collection to the clone before
		/// adding it.
		/// </summary>
		public virtual void addSingleOrderAction(SingleOrderAction singleAction)
		{
			if (multiAction != null)
			{
				SingleOrderAction singleOrderAction = (SingleOrderAction)singleAction.clone();
				PluginAbilityCollection pluginAbilityCollection = multiAction.getAbilityCollection();
				try
				{
					pluginAbilityCollection.setFinishAbility("com.telnenix.fa.view.action.defaultactions.OrderReplaceFinishAbility");
				}
				catch (InstantiationException e)
				{
					Throwable.instancehelper_printStackTrace(e);
				}
				catch (IllegalAccessException e2)
				{
					Throwable.instancehelper_printStackTrace(e2);
				}
				singleOrderAction.setAbilityCollection(pluginAbilityCollection);
				multiAction.addAction(singleOrderAction);
			}
		}

		/// <summary>
		/// Replaces attribute 61 with the message price read through getPrice(61), and attribute 22
		/// with the message share count. Each old entry is removed first, so the new attribute
		/// object takes its place under the same ID.
		/// </summary>
		private void updateActionAttributesFromMessage(OrderAttributes orderAttributes, OEMessage oeMessage)
		{
			DoubleAttribute priceAttribute = new DoubleAttribute(61, oeMessage.getPrice(61).getDouble());
			orderAttributes.remove(61);
			orderAttributes.put(Integer.valueOf(priceAttribute.getID()), priceAttribute);
			IntegerAttribute sizeAttribute = new IntegerAttribute(22, oeMessage.getNumShares());
			orderAttributes.remove(22);
			orderAttributes.put(Integer.valueOf(sizeAttribute.getID()), sizeAttribute);
		}

		public virtual MultiAction getMultiAction()
		{
			return multiAction;
		}

		public virtual string getGroupID()
		{
			return groupId;
		}

		/// <summary>
		/// Finds the first sub-action whose attribute 839 matches the message's field 839. It
		/// copies message fields 253, 24, 49, 51 and 29 into that sub-action, and also puts field
		/// 253's text into attribute 17. Sub-actions without attribute 839 are skipped.
		/// </summary>
		public virtual void updateSubActionFromNewMessage(OEMessage oeMessage)
		{
			// Only the first two colon-separated parts count. A message tag A:1 matches an action
			// tag A:1, and A:1:x also matches A:1:y. A tag with no colon gets suffix msg here but
			// action on the sub-action side, so A never matches A.
			string[] messageTag = java.lang.String.instancehelper_split(OEUtil.getFieldDisplayString(oeMessage, 839), ":");
			string messagePrefix = (messageTag == null) ? "msg" : messageTag[0];
			string messageSuffix = (messageTag == null || messageTag.Length <= 1) ? "msg" : messageTag[1];
			Iterator iterator = multiAction.getActionsClone().iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				OrderAttributes orderAttributes = (OrderAttributes)neoAction.getAttributes();
				StringAttribute stringAttribute = (StringAttribute)orderAttributes.getAttribute(839);
				if (stringAttribute == null)
				{
					continue;
				}
				string[] actionTag = java.lang.String.instancehelper_split(stringAttribute.toString(), ":");
				string actionPrefix = (actionTag == null) ? "action" : actionTag[0];
				string actionSuffix = (actionTag == null || actionTag.Length <= 1) ? "action" : actionTag[1];
				if (actionPrefix == messagePrefix && actionSuffix == messageSuffix)
				{
					string fieldDisplayString = OEUtil.getFieldDisplayString(oeMessage, 253);
					StringAttribute stringAttribute2 = (StringAttribute)orderAttributes.getAttribute(253);
					// In a local group, a sub-action that already holds attribute 253 is left
					// unchanged. The search stops there, so a later sub-action with the same tag
					// is not tried.
					if (stringAttribute2 != null && DependentOrderManager.getOrderManager().isLocalGroup(groupId))
					{
						break;
					}
					log.debug(new StringBuilder().append("associating order with sub-action: ").append(fieldDisplayString).append("<-->").append(stringAttribute.toString()).toString());
					StringAttribute stringAttribute3 = new StringAttribute(253, fieldDisplayString);
					orderAttributes.put(Integer.valueOf(stringAttribute3.getID()), stringAttribute3);
					string fieldDisplayString2 = OEUtil.getFieldDisplayString(oeMessage, 24);
					StringAttribute stringAttribute4 = new StringAttribute(24, fieldDisplayString2);
					orderAttributes.put(Integer.valueOf(stringAttribute4.getID()), stringAttribute4);
					OEFieldLong oEFieldLong = (OEFieldLong)oeMessage.findField(49);
					IntegerAttribute integerAttribute = new IntegerAttribute(49, oEFieldLong.getInteger());
					orderAttributes.put(Integer.valueOf(integerAttribute.getID()), integerAttribute);
					OEFieldLong oEFieldLong2 = (OEFieldLong)oeMessage.findField(51);
					IntegerAttribute integerAttribute2 = new IntegerAttribute(51, oEFieldLong2.getInteger());
					orderAttributes.put(Integer.valueOf(integerAttribute2.getID()), integerAttribute2);
					StringAttribute stringAttribute5 = new StringAttribute(17, fieldDisplayString);
					// Attribute 17 is removed before the put, as in
					// updateActionAttributesFromMessage; the other IDs are put directly.
					orderAttributes.remove(17);
					orderAttributes.put(Integer.valueOf(stringAttribute5.getID()), stringAttribute5);
					OEFieldLong oEFieldLong3 = (OEFieldLong)oeMessage.findField(29);
					IntegerAttribute integerAttribute3 = new IntegerAttribute(29, oEFieldLong3.getInteger());
					orderAttributes.put(Integer.valueOf(integerAttribute3.getID()), integerAttribute3);
					break;
				}
			}
		}

		/// <summary>
		/// Moves a matching sub-action from oldOrderId to newOrderId. Nothing changes unless
		/// oldOrderId is non-empty and equals the sub-action's attribute 17 ignoring case; a
		/// missing attribute 17 is compared as the text empty. After the rewrite, price and size
		/// are refreshed from the message, both attribute stacks are cleared, and the loop stops.
		/// </summary>
		public virtual void updateOrderIdIfChanged(OEMessage oeMessage, string oldOrderId, string newOrderId)
		{
			string[] messageTag = java.lang.String.instancehelper_split(OEUtil.getFieldDisplayString(oeMessage, 839), ":");
			string messagePrefix = (messageTag == null) ? "msg" : messageTag[0];
			string messageSuffix = (messageTag == null || messageTag.Length <= 1) ? "msg" : messageTag[1];
			Iterator iterator = multiAction.getActionsClone().iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				SingleOrderAction singleOrderAction = (SingleOrderAction)neoAction;
				OrderAttributes orderAttributes = (OrderAttributes)singleOrderAction.getAttributes();
				StringAttribute stringAttribute = (StringAttribute)orderAttributes.getAttribute(839);
				if (stringAttribute == null)
				{
					continue;
				}
				string[] actionTag = java.lang.String.instancehelper_split(stringAttribute.toString(), ":");
				string actionPrefix = (actionTag == null) ? "action" : actionTag[0];
				string actionSuffix = (actionTag == null || actionTag.Length <= 1) ? "action" : actionTag[1];
				if (actionPrefix == messagePrefix && actionSuffix == messageSuffix)
				{
					StringAttribute stringAttribute2 = (StringAttribute)orderAttributes.getAttribute(253);
					if (stringAttribute2 != null)
					{
						log.debug(new StringBuilder().append("Existing mainOrderID-->").append(stringAttribute2.toString()).toString());
					}
					StringAttribute stringAttribute3 = (StringAttribute)orderAttributes.getAttribute(17);
					string orderIdClient = (stringAttribute3 == null) ? "empty" : stringAttribute3.toString();
					log.debug(new StringBuilder().append("sub-action orderIdClient = ").append(orderIdClient).toString());
					// With a null or empty oldOrderId this test fails for every sub-action, so the
					// loop runs to the end without changing anything.
					if (orderIdClient != null && oldOrderId != null && oldOrderId.Length > 0)
					{
						if (!java.lang.String.instancehelper_equalsIgnoreCase(orderIdClient, oldOrderId))
						{
							log.debug(new StringBuilder().append("message orderIdClient (").append(oldOrderId).append(") does not match sub-action's orderIdClient (").append(orderIdClient).append(") -- skipping").toString());
							// A tag match with a different client order ID moves on to the next
							// sub-action instead of stopping.
							continue;
						}
						StringAttribute stringAttribute4 = new StringAttribute(17, newOrderId);
						orderAttributes.remove(17);
						orderAttributes.put(Integer.valueOf(stringAttribute4.getID()), stringAttribute4);
						log.debug(new StringBuilder().append("updated sub-action's orderIDClient attribute: ").append(orderIdClient).append(" --> ").append(newOrderId).toString());
						this.updateActionAttributesFromMessage(orderAttributes, oeMessage);
						// Clears the price and size stacks that rollBackActionAttributes pops
						// from.
						singleOrderAction.clearPriceAttributeStack();
						singleOrderAction.clearSizeAttributeStack();
						break;
					}
				}
			}
		}

		/// <summary>
		/// Debug logging only. Each sub-action is cast to SingleOrderAction, and the text of its
		/// attributes 61 and 22 is logged as price and size.
		/// </summary>
		public virtual void enumerateAssociatedActions()
		{
			log.debug(new StringBuilder().append("Bundled order ").append(groupId).append(" contains the following sub-orders:").toString());
			Iterator iterator = multiAction.getActionsClone().iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				SingleOrderAction singleOrderAction = (SingleOrderAction)neoAction;
				OrderAttributes orderAttributes = (OrderAttributes)singleOrderAction.getAttributes();
				string price = orderAttributes.getAttribute(61).toString();
				string size = orderAttributes.getAttribute(22).toString();
				log.debug(new StringBuilder().append(java.lang.String.valueOf((object)neoAction.getName())).append(": ").append(size).append(" shares @").append(price).toString());
			}
		}

		/// <summary>
		/// Pops the price and size attributes of every sub-action whose attribute 839 matches the
		/// message, pairing tags the same way as updateSubActionFromNewMessage. Unlike the other
		/// matching methods, it does not stop at the first match.
		/// </summary>
		internal virtual void rollBackActionAttributes(OEMessage oeMessage)
		{
			string[] messageTag = java.lang.String.instancehelper_split(OEUtil.getFieldDisplayString(oeMessage, 839), ":");
			string messagePrefix = (messageTag == null) ? "msg" : messageTag[0];
			string messageSuffix = (messageTag == null || messageTag.Length <= 1) ? "msg" : messageTag[1];
			Iterator iterator = multiAction.getActionsClone().iterator();
			while (iterator.hasNext())
			{
				NeoAction neoAction = (NeoAction)iterator.next();
				SingleOrderAction singleOrderAction = (SingleOrderAction)neoAction;
				OrderAttributes orderAttributes = (OrderAttributes)singleOrderAction.getAttributes();
				StringAttribute stringAttribute = (StringAttribute)orderAttributes.getAttribute(839);
				if (stringAttribute == null)
				{
					continue;
				}
				string[] actionTag = java.lang.String.instancehelper_split(stringAttribute.toString(), ":");
				string actionPrefix = (actionTag == null) ? "action" : actionTag[0];
				string actionSuffix = (actionTag == null || actionTag.Length <= 1) ? "action" : actionTag[1];
				if (actionPrefix == messagePrefix && actionSuffix == messageSuffix)
				{
					// Field 139 of the message is read only for this log line.
					log.debug(new StringBuilder().append("[orderId=").append(oeMessage.getString(139)).append("] restoring price and size attributes to pre-modification-attempt values").toString());
					singleOrderAction.popPriceAttribute();
					singleOrderAction.popSizeAttribute();
				}
			}
		}
	}
}
