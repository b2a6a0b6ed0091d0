namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	/// <summary>
	/// Marks an automatically loaded plugin that may run with the broker action; the action lists this
	/// interface among its acceptable auto-plugin classes.
	/// </summary>
	public interface BrokerActionAutoPluginTag : com.telnenix.fa.data.plugin.AutoPluginTag
	{
	}
}
