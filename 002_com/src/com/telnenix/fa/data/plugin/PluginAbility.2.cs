/*
 * Base plugin ability: runs against a NeoPlugin and returns a bool, plus clone and cleanup.
 */
namespace com.telnenix.fa.data.plugin
{
	public interface PluginAbility
	{
		bool performAbility(NeoPlugin np);
		object clone();
		void cleanup();
	}
}
