namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	/// <summary>
	/// Marks an automatically loaded plugin that may run with the order ticket action; the action lists this
	/// interface among its acceptable auto-plugin classes.
	/// </summary>
	public interface OrderTicketAutoPluginTag : com.telnenix.fa.data.plugin.AutoPluginTag
	{
	}
}
