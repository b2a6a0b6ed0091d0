namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	/// <summary>
	/// Marks an automatically loaded plugin that may run with the multi-order action; the action lists this
	/// interface among its acceptable auto-plugin classes.
	/// </summary>
	public interface MultiOrderAutoPluginTag : com.telnenix.fa.data.plugin.AutoPluginTag
	{
	}
}
