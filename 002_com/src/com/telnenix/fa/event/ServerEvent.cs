namespace com.telnenix.fa.@event
{
	/// <summary>
	/// Marker for events posted on ServerEventBus when the server has finished sending a list
	/// (currencies, exchanges); it has no members, subscribers tell the events apart by type.
	/// </summary>
	public interface ServerEvent
	{
	}
}
