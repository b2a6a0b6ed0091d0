/*
 * Supplies the default content of an incomplete plugin list of allocation actions. When asked for
 * defaults, it marks the list as not completed, then adds one MultiAllocationAction keyed on the
 * trading account name. The action gets a unique ID before it is added, and it is given a
 * localized summary through the description that the add returns. Construction and static
 * initialization are passed to IncompletePluginList.
 */
namespace com.telnenix.fa.data.plugin.action
{
	using IKVM.Attributes;
	using java.lang;
	using System.Runtime.CompilerServices;

	using MultiAllocationAction = com.telnenix.allocationBunching.MultiAllocationAction;

	public class IncompleteAllocationActionList : IncompletePluginList
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeActionListState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;I)V")]
		[LineNumberTable(new byte[] { 159, 162, 106 })]
		public IncompleteAllocationActionList(Class pluginVarietyClass, int settingsType)
			: base(pluginVarietyClass, settingsType)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 140, 102, 112, 103, 102, 109, 105 })]
		public override void createDefaultPlugins()
		{
			// The flag is cleared before the default action is added.
			pluginData.setCompletedPluginList(false);
			string allocationKey = "TradingAccountName";
			string text = IncompletePluginList.theStringBundle.getString("AllocationAction_Summary");
			MultiAllocationAction multiAllocationAction = new MultiAllocationAction(allocationKey);
			// The ID is generated before the action is handed to pluginData.add.
			multiAllocationAction.generateUniqueID();
			NeoPluginDescription neoPluginDescription = pluginData.add(multiAllocationAction);
			neoPluginDescription.setSummary(text);
		}

		[HideFromJava]
		static IncompleteAllocationActionList()
		{
			// Runs the base class's __clinit when this type is initialized.
			IncompletePluginList.__clinit();
		}
	}
}
