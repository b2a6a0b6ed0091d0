namespace com.telnenix.fa.@event.oe
{
	/// <summary>
	/// Marks the events that tell the order-entry views their data changed (trades, pending
	/// orders, positions, history, summary, logon done); they are handed to the views on the UI
	/// thread.
	/// </summary>
	public interface OEDataUpdateEvent
	{
	}
}
