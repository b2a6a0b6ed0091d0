namespace com.telnenix.fa.data.plugin.action
{
	/// <summary>
	/// Marks the actions that are switched on and off (shown as toggle buttons): the filter,
	/// account-query and allocation actions.
	/// </summary>
	public interface ToggleActionTag
	{
	}
}
