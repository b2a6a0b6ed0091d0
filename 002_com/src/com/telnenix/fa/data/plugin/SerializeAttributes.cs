/*
 * Writes attributes into Properties and builds PluginAttributes back from them, each under a
 * string argument.
 */
namespace com.telnenix.fa.data.plugin
{
	public interface SerializeAttributes
	{
		void createProperties(string str, java.util.Properties p);
		com.telnenix.fa.data.plugin.PluginAttributes createAttributes(string str, java.util.Properties p);
	}
}
