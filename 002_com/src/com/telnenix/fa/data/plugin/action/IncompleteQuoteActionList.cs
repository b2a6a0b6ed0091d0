/*
 * Fills a quote action list with one default, a local FilterAction named and summarised from the
 * shared string bundle, then registers it in the inherited plugin list.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action
{
	public class IncompleteQuoteActionList:IncompletePluginList
	{
		public IncompleteQuoteActionList(java.lang.Class pluginVarietyClass, int settingsType):base(pluginVarietyClass, settingsType)
		{
		}
		
		public override void  createDefaultPlugins()
		{
			pluginList.setCompletedPluginList(false);
			System.String paramName = IncompletePluginList.theStringBundle.getString("QuoteAction_FilterName");
			System.String str3 = IncompletePluginList.theStringBundle.getString("QuoteAction_FilterSummary");
			
			com.telnenix.fa.data.filter.localfilter.FilterAction pluginToAdd = new com.telnenix.fa.data.filter.localfilter.FilterAction(paramName);
			// The ID is generated before the action is added, matching the other default lists.
			pluginToAdd.generateUniqueID();
			
			NeoPluginDescription pluginDescToAdd = pluginList.add(pluginToAdd);
			pluginDescToAdd.setSummary(str3);
		}
	}
}
