/*
 * Plugin ability that also receives a TriggerReceivedEvent; this performAbility overload returns
 * void, unlike the base bool version.
 */
using com.telnenix.fa.@event.trigger;
using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin
{
	[ImplementsAttribute(new string[] {"com.telnenix.fa.data.plugin.PluginAbility"})]
	public interface HandleTriggerAbility : PluginAbility
	{
		void performAbility(NeoPlugin np, TriggerReceivedEvent tre);
	}
}
