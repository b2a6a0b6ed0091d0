/*
 * A plugin ability that adds one string constant naming a confirm panel.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.plugin
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.plugin.PluginAbility"
	})]
	public interface ConfirmPrepAbility : com.telnenix.fa.data.plugin.PluginAbility
	{
		public const string CONFIRM_PREP_ABILITY_CONFIRM_PANEL = "ConfirmPrepAbilityConfirmPanel";
		// HideFromJava keeps this mirror out of the Java view; keep its value equal to the
		// constant above.
		[HideFromJava]
		public static class __Fields
		{
			public const string CONFIRM_PREP_ABILITY_CONFIRM_PANEL = "ConfirmPrepAbilityConfirmPanel";
		}
	}
}
