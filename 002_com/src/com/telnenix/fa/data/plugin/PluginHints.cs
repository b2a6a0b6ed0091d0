/*
 * Reports whether a plugin's height may grow.
 */
namespace com.telnenix.fa.data.plugin
{
	public interface PluginHints
	{
		bool canPluginHeightGrow();
	}
}
