/*
 * Builds the default order actions and finds them again by class. createDefaultPlugins adds eight
 * actions in a fixed order: single-legged, single-legged TM, multi-order, broker, scaled, custom
 * broker, custom single-legged and pairs. Each is named and summarised from the shared string
 * bundle, given a fresh ID and added to the inherited pluginList. getNeoPluginDescription then
 * scans that same pluginList and returns the first description whose NeoAction plugin has exactly
 * the requested class.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action
{
	public class IncompleteOrderActionList:IncompletePluginList
	{
		public IncompleteOrderActionList(java.lang.Class pluginVarietyClass, int settingsType):base(pluginVarietyClass, settingsType)
		{
		}
		
		/// <summary>
		/// Static-initialization trigger, called before the first list is built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void OrderActionsLoaded()
		{
		}
		
		public override void  createDefaultPlugins()
		{
			{
				// Writes a trace line through StringOut each time the defaults are built.
				com.telnenix.util.StringOut.println("createDefaultActions");
				pluginList.setCompletedPluginList(false);
				// Every entry follows the same pattern: construct the action with its bundle name,
				// generate a unique ID, add it to pluginList, then set the summary on the returned
				// description rather than on the action itself.
				System.String paramName = IncompletePluginList.theStringBundle.getString("NeoAction_SingleOrderName");
				System.String str3 = IncompletePluginList.theStringBundle.getString("NeoAction_SingleOrderSummary");
				com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderAction singleLeggedOrderAction = new com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderAction(paramName);
				singleLeggedOrderAction.generateUniqueID();
				NeoPluginDescription neoPluginDescription = pluginList.add(singleLeggedOrderAction);
				neoPluginDescription.setSummary(str3);
				System.String param_Name = IncompletePluginList.theStringBundle.getString("NeoAction_TM_SingleOrderName");
				// Reuses the plain single-order summary key, so both single-legged entries show
				// the same summary text.
				System.String str33 = IncompletePluginList.theStringBundle.getString("NeoAction_SingleOrderSummary");
				com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM singleLeggedOrderActionTM = new com.telnenix.fa.data.plugin.action.defaultactions.SingleLeggedOrderActionTM(param_Name);
				singleLeggedOrderActionTM.generateUniqueID();
				NeoPluginDescription neoPluginDescription1 = pluginList.add(singleLeggedOrderActionTM);
				neoPluginDescription1.setSummary(str33);
				System.String param_Name1 = IncompletePluginList.theStringBundle.getString("NeoAction_MultiOrderName");
				System.String str331 = IncompletePluginList.theStringBundle.getString("NeoAction_MultiOrderSummary");
				com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction multiOrderAction = new com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction(param_Name1);
				multiOrderAction.generateUniqueID();
				// The multi-order action is the only default here given overrides. Its size comes
				// from MultiOrderAction's own default, and the same price-type constant is passed
				// for both the price type and the display price type.
				multiOrderAction.setOverrideSize(com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction.getDefaultOverrideSize());
				multiOrderAction.setOverridePriceType(65285);
				multiOrderAction.setOverrideDisplayPriceType(65285);
				NeoPluginDescription neoPluginDescription2 = pluginList.add(multiOrderAction);
				neoPluginDescription2.setSummary(str331);
				System.String param_Name2 = IncompletePluginList.theStringBundle.getString("NeoAction_BrokerOrderName");
				System.String str332 = IncompletePluginList.theStringBundle.getString("NeoAction_BrokerOrderSummary");
				com.telnenix.fa.data.plugin.action.defaultactions.BrokerAction brokerAction = new com.telnenix.fa.data.plugin.action.defaultactions.BrokerAction(param_Name2);
				brokerAction.generateUniqueID();
				NeoPluginDescription neoPluginDescription3 = pluginList.add(brokerAction);
				neoPluginDescription3.setSummary(str332);
				System.String _Name = IncompletePluginList.theStringBundle.getString("NeoAction_ScaledOrderName");
				System.String str333 = IncompletePluginList.theStringBundle.getString("NeoAction_ScaledOrderSummary");
				com.telnenix.fa.data.plugin.action.defaultactions.ScaledOrderAction scaledOrderAction = new com.telnenix.fa.data.plugin.action.defaultactions.ScaledOrderAction(_Name);
				scaledOrderAction.generateUniqueID();
				NeoPluginDescription neoPluginDescription4 = pluginList.add(scaledOrderAction);
				neoPluginDescription4.setSummary(str333);
				System.String name = IncompletePluginList.theStringBundle.getString("NeoAction_CustomBrokerOrderName");
				System.String str34 = IncompletePluginList.theStringBundle.getString("NeoAction_CustomBrokerOrderSummary");
				com.telnenix.fa.data.plugin.action.defaultactions.CustomBrokerAction customBrokerAction = new com.telnenix.fa.data.plugin.action.defaultactions.CustomBrokerAction(name);
				customBrokerAction.generateUniqueID();
				NeoPluginDescription neoPluginDescription5 = pluginList.add(customBrokerAction);
				neoPluginDescription5.setSummary(str34);
				System.String name_1 = IncompletePluginList.theStringBundle.getString("NeoAction_CustomSingleOrderName");
				System.String str35 = IncompletePluginList.theStringBundle.getString("NeoAction_CustomSingleOrderSummary");
				com.telnenix.fa.data.plugin.action.defaultactions.CustomSingleLeggedOrderAction customSingleLeggedOrderAction = new com.telnenix.fa.data.plugin.action.defaultactions.CustomSingleLeggedOrderAction(name_1);
				customSingleLeggedOrderAction.generateUniqueID();
				NeoPluginDescription neoPluginDescription6 = pluginList.add(customSingleLeggedOrderAction);
				neoPluginDescription6.setSummary(str35);
				System.String _name = IncompletePluginList.theStringBundle.getString("NeoAction_PairsOrderName");
				System.String str36 = IncompletePluginList.theStringBundle.getString("NeoAction_PairsOrderSummary");
				com.telnenix.fa.data.plugin.action.defaultactions.PairsAction pairsAction = new com.telnenix.fa.data.plugin.action.defaultactions.PairsAction(_name);
				pairsAction.generateUniqueID();
				NeoPluginDescription neoPluginDescription7 = pluginList.add(pairsAction);
				neoPluginDescription7.setSummary(str36);
			}
		}
		
		/// <summary>
		/// Returns the first description in pluginList whose NeoAction plugin has a runtime class
		/// identical to actionClass, or null when nothing matches or the list is empty. A subclass
		/// of actionClass does not match, because the test compares class objects by reference.
		/// </summary>
		public virtual NeoPluginDescription getNeoPluginDescription(java.lang.Class actionClass)
		{
			{
				NeoPluginDescription neoPluginDescription = null;
				// Takes the entries as an array sized from size() and walks it in order.
				NeoPluginDescription[] array = (NeoPluginDescription[]) pluginList.toArray(new NeoPluginDescription[pluginList.size()]);
				for (int i = 0; i < array.Length; i++)
				{
					NeoPluginDescription pluginDesc = array[i];
					// Asks the description for its plugin as the NeoAction variety, then compares
					// that plugin's getClass result with actionClass.
					if (java.lang.Object.instancehelper_getClass(pluginDesc.getPlugin(ClassLiteral<NeoAction>.Value)) == actionClass)
					{
						neoPluginDescription = pluginDesc;
						// Stops at the first match, so when two entries share a class the one
						// added earlier wins; for the defaults, that is their creation order in
						// createDefaultPlugins.
						break;
					}
				}
				return neoPluginDescription;
			}
		}
	}
}
