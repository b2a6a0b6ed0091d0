/*
 * Builds the default contents of an account action list: one AccountQueryAction whose name and
 * summary come from the shared string bundle, registered in the inherited plugin list.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action
{
	public class IncompleteAccountActionList:IncompletePluginList
	{
		public IncompleteAccountActionList(java.lang.Class pluginVarietyClass, int settingsType):base(pluginVarietyClass, settingsType)
		{
		}
		
		public override void  createDefaultPlugins()
		{
			// The completed flag is cleared before defaults are added, the same first step the
			// order, quote and order-change lists take.
			pluginList.setCompletedPluginList(false);
			System.String paramName = IncompletePluginList.theStringBundle.getString("AccountAction_QueryName");
			System.String str3 = IncompletePluginList.theStringBundle.getString("AccountAction_QuerySummary");
			
			com.telnenix.fa.data.oe.account.filter.AccountQueryAction pluginToAdd = new com.telnenix.fa.data.oe.account.filter.AccountQueryAction(paramName);
			// The action gets its own ID before it goes into the list.
			pluginToAdd.generateUniqueID();
			
			NeoPluginDescription pluginDescToAdd = pluginList.add(pluginToAdd);
			pluginDescToAdd.setSummary(str3);
		}
	}
}
