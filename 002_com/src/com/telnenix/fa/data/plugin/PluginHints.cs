namespace com.telnenix.fa.data.plugin
{
	public interface PluginHints
	{
		bool canPluginHeightGrow();
	}
}
