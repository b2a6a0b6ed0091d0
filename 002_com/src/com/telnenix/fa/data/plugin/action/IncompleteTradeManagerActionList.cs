/*
 * Fills a trade-manager action list with a single SingleLeggedOrderActionTM, using the same name
 * and summary keys as the TM entry of the order action list.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action
{
	public class IncompleteTradeManagerActionList:IncompletePluginList
	{
		public IncompleteTradeManagerActionList(java.lang.Class pluginVarietyClass, int settingsType):base(pluginVarietyClass, settingsType)
		{
		}
		
		public override void  createDefaultPlugins()
		{
			// Unlike the account, order, order-change and quote lists, this list does not call
			// setCompletedPluginList(false), so its completed flag is left unchanged.
			System.String str = IncompletePluginList.theStringBundle.getString("NeoAction_TM_SingleOrderName");
			System.String str2 = IncompletePluginList.theStringBundle.getString("NeoAction_SingleOrderSummary");
			
			com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM singleLeggedOrderActionTM = new com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM(str);
			singleLeggedOrderActionTM.generateUniqueID();
			
			NeoPluginDescription neoPluginDescription = pluginList.add(singleLeggedOrderActionTM);
			neoPluginDescription.setSummary(str2);
		}
	}
}
