namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	/// <summary>
	/// Marks an automatically loaded plugin that may run with the single order actions; the action lists this
	/// interface among its acceptable auto-plugin classes.
	/// </summary>
	public interface SingleOrderAutoPluginTag : com.telnenix.fa.data.plugin.AutoPluginTag
	{
	}
}
