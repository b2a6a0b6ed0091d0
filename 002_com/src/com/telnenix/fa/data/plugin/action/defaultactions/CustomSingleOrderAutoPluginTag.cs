namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	/// <summary>
	/// Marks an automatically loaded plugin that may run with the custom single order action; the action lists this
	/// interface among its acceptable auto-plugin classes.
	/// </summary>
	public interface CustomSingleOrderAutoPluginTag : com.telnenix.fa.data.plugin.AutoPluginTag
	{
	}
}
