/*
 * Converts an AbilityCollection for a named plugin to and from a java.util.Properties set.
 */
using java.util;

namespace com.telnenix.fa.data.plugin
{
	public interface SerializeAbilityCollection
	{
		AbilityCollection createAbilityCollection(string pluginName, java.util.Properties p);
		
		void createProperties(string pluginName, java.util.Properties p);
	}
}
