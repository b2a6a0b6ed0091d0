using System;

namespace com.telnenix.@event
{
	
	/// <summary> Event carrying a password warning message type and its text.
	/// </summary>
	[Serializable]
	public class PasswordWarningEvent:java.util.EventObject
	{
		/// <summary>
		/// Identifies this event kind as a string; the messageType is kept apart from the
		/// ServerMessageEvent ids and is not checked here.
		/// </summary>
		public const System.String EVENT_STRING = "PasswordWarningEvent";
		// message id representing different kinds of authentication messages
		private int messageType;
		// text message to be displayed

		private System.String message;

        /// <summary>
        /// As with every EventObject, a null source throws, while a null message is stored as it is
        /// and returned unchanged by getMessage.
        /// </summary>
        public PasswordWarningEvent(System.Object source, int messageType, System.String message) : base(source)
		{
			this.messageType = messageType;
			this.message = message;
		}
		
		/// <summary> Returns the message type.
		/// 
		///
		/// </summary>
		/// <returns> messageType
		/// </returns>
		public virtual int getMessageType()
		{
			return messageType;
		}
		
		/// <summary> Returns the message String.
		/// 
		///
		/// </summary>
		/// <returns> message
		/// </returns>
		public virtual System.String getMessage()
		{
			return message;
		}
	}
}
