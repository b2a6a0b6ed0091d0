/*
 * A plugin ability that can also act on a trigger, given the plugin and the TriggerReceivedEvent.
 */
using com.telnenix.fa.@event.trigger;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.plugin
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.plugin.PluginAbility"
	})]
	public interface HandleTriggerAbility : com.telnenix.fa.data.plugin.PluginAbility
	{
		// Sits beside the inherited performAbility(NeoPlugin), which returns a bool. This overload
		// also takes the event and returns nothing.
		void performAbility(com.telnenix.fa.data.plugin.NeoPlugin np, com.telnenix.fa.@event.trigger.TriggerReceivedEvent tre);
	}
}
