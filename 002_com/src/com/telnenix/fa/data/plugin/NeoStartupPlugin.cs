namespace com.telnenix.fa.data.plugin
{
	public interface NeoStartupPlugin
	{
		void initialize();
	}
}
