/*
 * Fills an incomplete routing-action list with one placeholder routing action, whose name and
 * summary are both "DUMMY".
 */
namespace com.telnenix.fa.data.plugin.action.routing
{
	using RoutingAction = com.telnenix.fa.data.plugin.action.defaultactions.RoutingAction;
	using Class = java.lang.Class;

	public class IncompleteRoutingActionList : IncompletePluginList
	{
		public IncompleteRoutingActionList(Class pluginVarietyClass, int settingsType) : base(pluginVarietyClass, settingsType)
		{
		}

		public override void createDefaultPlugins()
		{
			// The list is marked as not completed before the placeholder is added.
			base.pluginData.setCompletedPluginList(false);

			string name = "DUMMY";

			string summary = "DUMMY";

			RoutingAction ra = new RoutingAction(name);

			// The action gets its ID before it is added to the plugin data.
			ra.generateUniqueID();

			NeoPluginDescription npd = base.pluginData.add(ra);

			npd.setSummary(summary);
		}
	}
}
