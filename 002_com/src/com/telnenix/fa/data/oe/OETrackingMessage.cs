namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Adds no state of its own; it only rewraps an existing message as a tracking message.
	/// </summary>
	public class OETrackingMessage : OEMessage
	{
		static OETrackingMessage()
		{
		}
		/// <summary> Create a Tracking Message from an OE message.</summary>
		public OETrackingMessage(OEMessage messageIn):base(messageIn)
		{
		}
	}
}
