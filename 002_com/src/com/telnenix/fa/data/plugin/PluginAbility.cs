/*
 * A plugin ability that acts on a NeoPlugin and reports a bool; it can also be cloned and cleaned
 * up.
 */
namespace com.telnenix.fa.data.plugin
{
	public interface PluginAbility
	{
		bool performAbility(com.telnenix.fa.data.plugin.NeoPlugin np);
		object clone();
		void cleanup();
	}
}
