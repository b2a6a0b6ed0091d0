/*
 * Fills an order/change ticket action list with two defaults, an OrderTicketAction followed by a
 * ChangeTicketAction. Each is named and summarised from the shared string bundle, given a unique
 * ID and added to the inherited plugin list, with its summary set on the returned description.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action
{
	public class IncompleteOrderChangeTicketActionList:IncompletePluginList
	{
		public IncompleteOrderChangeTicketActionList(java.lang.Class pluginVarietyClass, int settingsType):base(pluginVarietyClass, settingsType)
		{
		}
		
		public override void  createDefaultPlugins()
		{
			pluginList.setCompletedPluginList(false);
			System.String str = IncompletePluginList.theStringBundle.getString("OrderChangeTicketQueryAction_OrderTicket_Name");
			System.String str2 = IncompletePluginList.theStringBundle.getString("OrderChangeTicketQueryAction_OrderTicket_Summary");
			
			// The name constructor sets the name and then initialises the abilities and
			// attributes, so the action is fully built before it is added.
			OrderTicketAction orderTicketAction = new OrderTicketAction(str);
			orderTicketAction.generateUniqueID();
			
			NeoPluginDescription neoPluginDescription = pluginList.add(orderTicketAction);
			neoPluginDescription.setSummary(str2);
			
			System.String str3 = IncompletePluginList.theStringBundle.getString("OrderChangeTicketQueryAction_ChangeTicket_Name");
			System.String str4 = IncompletePluginList.theStringBundle.getString("OrderChangeTicketQueryAction_ChangeTicket_Summary");
			
			ChangeTicketAction changeTicketAction = new ChangeTicketAction(str3);
			changeTicketAction.generateUniqueID();
			
			NeoPluginDescription neoPluginDescription2 = pluginList.add(changeTicketAction);
			neoPluginDescription2.setSummary(str4);
		}
	}
}
