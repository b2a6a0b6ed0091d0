/*
 * Writes attributes for a named plugin into Properties and rebuilds PluginAttributes from them.
 */
using java.util;

namespace com.telnenix.fa.data.plugin
{
	public interface SerializeAttributes
	{
		void createProperties(string pluginName, java.util.Properties p);
		PluginAttributes createAttributes(string pluginName, java.util.Properties p);
	}
}
