using System;

namespace com.telnenix.@event
{
	/// <summary>
	/// Event carrying an authentication message type and its text.
	/// </summary>
	[Serializable]
	public class RSAAuthenticationEvent:java.util.EventObject
	{
		/// <summary>
		/// Identifies this event kind as a string; the messageType passed to the constructor
		/// carries no range check and is stored as given.
		/// </summary>
		public const System.String EVENT_STRING = "RSAAuthenticationEvent";
		// message id representing different kinds of authentication messages
		private int messageType;
		// text message to be displayed
		private System.String message;
		
		/// <summary>
		/// The source is passed to EventObject, which rejects a null source, so every event must
		/// name its producer.
		/// </summary>
		public RSAAuthenticationEvent(System.Object source, int messageType, System.String message):base(source)
		{
			this.messageType = messageType;
			this.message = message;
		}
		
		/// <summary>Returns the message type.</summary>
		/// <returns> messageType
		///</returns>
		public virtual int getMessageType()
		{
			return messageType;
		}
		
		/// <summary>Returns the message String.</summary>
		/// <returns> message
		///</returns>
		public virtual System.String getMessage()
		{
			return message;
		}
	}
}
