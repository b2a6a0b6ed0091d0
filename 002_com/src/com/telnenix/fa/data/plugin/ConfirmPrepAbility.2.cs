/*
 * Plugin ability that adds no methods of its own. It carries only a confirm-panel name constant,
 * repeated with the same value in the nested __Fields class, so both copies must change together.
 */
using com.telnenix.fa.@event.trigger;
using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin
{
	[ImplementsAttribute(new string[] {"com.telnenix.fa.data.plugin.PluginAbility"})]
	public interface ConfirmPrepAbility : PluginAbility
	{
		public const string CONFIRM_PREP_ABILITY_CONFIRM_PANEL = "ConfirmPrepAbilityConfirmPanel";
		[HideFromJava]

		public static class __Fields
		{
			public const string CONFIRM_PREP_ABILITY_CONFIRM_PANEL = "ConfirmPrepAbilityConfirmPanel";
		}
	}
}
