using System;

namespace com.telnenix.@event
{
	/// <summary>
	/// Event describing a message sent by the server to the client.
	/// </summary>
	[Serializable]
	public class ServerMessageEvent:java.util.EventObject
	{
		public const System.String EVENT_STRING = "ServerMessage";
		/// <summary>
		/// DISCONNECT_EVENT_STRING and RECONNECT_EVENT_STRING are names of separate event kinds and
		/// are not values of messageID.
		/// </summary>
		public const System.String DISCONNECT_EVENT_STRING = "Disconnect";
		public const System.String RECONNECT_EVENT_STRING = "Reconnect";
		
		//all message info
		protected internal int messageID;
		
		/// <summary>
		/// serviceType and messageSeverity are plain integers with no range check here; their
		/// meaning is left to whoever builds and reads the event.
		/// </summary>
		protected internal int serviceType;
		
		protected internal System.String message;
		
		protected internal int messageSeverity;
		
		//flag
		protected internal int messageModifier;
		
		/// <summary>
		/// affectedResource is untyped and may be null; toString prints it with append, which
		/// writes null as the text null.
		/// </summary>
		protected internal System.Object affectedResource;
		
		protected internal bool showDialog;
		
		/// <summary>
		/// Neither dialog flag is set by any constructor, so both start false until the setters are
		/// called.
		/// </summary>
		protected internal bool showDialogOnlyForAll;
		
		//Messages That affects the client (login)
		public const int DUPLICATE_USER_ID = 6;
		/// <summary>
		/// Login-related message ids run from 6 to 12; the values are compared as they are and must
		/// not change, since sender and receiver depend on them.
		/// </summary>
		public const int SERVER_LOAD = 7;
		public const int ADMINISTRATOR_MESSAGE = 8;
		public const int SERVICE_CONNECT_MESSAGE = 9;
		public const int TSE_USED = 10;
		
		//Message informing client that some other service has terminated and all connection is to be closed IE: TraCERver shut down - no orders can be processed
		public const int SERVER_SERVICE_MESSAGE = 11;
		
		//Message informing the client about some target being out of sync with another target causing functional interuption in the client
		public const int TARGET_OUT_OF_SYNC_MESSAGE = 12;

		//No Modifier
		public const int NO_MODIFIER = 0;
		
		//Communicates Status of Your Resource. Resource is Available, but could be close to the limit or unavailable or unknown or not communicating...etc
		public const int RESOURCE_GOOD_MODIFIER = 1;
		/// <summary>
		/// Modifier values 1 to 3 rank resource status from good to unacceptable, and 0 means no
		/// modifier; they are stored in messageModifier, separate from messageID.
		/// </summary>
		public const int RESOURCE_MARGINAL_MODIFIER = 2;
		public const int RESOURCE_UNACCEPTABLE_MODIFIER = 3;
		
		///<summary>
		/// Constructor for servermessageevent
		/// </summary>
		/// <param name="inEventSource">The source of the event</param>
		/// <param name="messageID">The message id(msg code)</param>
		/// <param name="serviceType">The Service Type</param>
		/// <param name="messageSeverity">The severity of the message</param>
		/// <param name="message">The actual message, details.</param>
		public ServerMessageEvent(System.Object inEventSource, int messageID, int serviceType, int messageSeverity, System.String message):this(inEventSource, messageID, serviceType, messageSeverity, message, 0, null)
		{
		}
		
		///<summary>
		/// Constructor for servermessageevent
		/// </summary>
		/// <param name="inEventSource">The source of the event</param>
		/// <param name="messageID">The message id(msg code)</param>
		/// <param name="serviceType">The Service Type</param>
		/// <param name="messageSeverity">The severity of the message</param>
		/// <param name="message">The actual message, details.</param>
		/// <param name="messageModifier">The message modifier</param>
		/// <param name="affectedResource">The affected resource</param>
		public ServerMessageEvent(System.Object inEventSource, int messageID, int serviceType, int messageSeverity, System.String message, int messageModifier, System.Object affectedResource):base(inEventSource)
		{
			// Fields are assigned through the virtual setters, so a subclass that overrides a
			// setter runs before its own constructor body has set its own fields.
			setMessageID(messageID);
			setServiceType(serviceType);
			setMessageSeverity(messageSeverity);
			setMessage(message);
			setMessageModifier(messageModifier);
			setAffectedResource(affectedResource);
		}
		
		///<summary>
		/// sets the messageid
		/// </summary>
		/// <param name="messageID">messageid</param>
		public virtual void  setMessageID(int messageID)
		{
			this.messageID = messageID;
		}
		
		///<summary>
		/// sets the service type
		/// </summary>
		/// <param name="serviceType">service type</param>
		public virtual void  setServiceType(int serviceType)
		{
			this.serviceType = serviceType;
		}
		
		///<summary>
		/// set the message severity
		/// </summary>
		/// <param name="messageSeverity">severity of the message</param>
		public virtual void  setMessageSeverity(int messageSeverity)
		{
			this.messageSeverity = messageSeverity;
		}
		
		///<summary>
		/// set the message
		/// </summary>
		/// <param name="message">message</param>
		public virtual void  setMessage(System.String message)
		{
			this.message = message;
		}
		
		/// <summary>
		/// sets the mesage modifier
		/// </summary>
		/// <param name="messageModifier">message modifier</param>
		public virtual void  setMessageModifier(int messageModifier)
		{
			this.messageModifier = messageModifier;
		}
		
		/// <summary>
		/// sets the affected resource
		/// </summary>
		/// <param name="affectedResource">resource that is affected</param>
		public virtual void  setAffectedResource(System.Object affectedResource)
		{
			this.affectedResource = affectedResource;
		}
		
		///<summary>
		/// gets the message ID
		/// </summary>
		/// <returns>gets the message id</returns>
		public virtual int getMessageID()
		{
			return messageID;
		}
		
		///<summary>
		/// gets the message
		/// </summary>
		/// <returns>gets the message</returns>
		public virtual System.String getMessage()
		{
			return message;
		}
		
		///<summary>
		/// gets the service type
		/// </summary>
		/// <returns>gets the service type</returns>
		public virtual int getServiceType()
		{
			return serviceType;
		}
		
		///<summary>
		/// gets the message severity
		/// </summary>
		/// <returns>gets the message severity</returns>
		public virtual int getMessageSeverity()
		{
			return messageSeverity;
		}
		
		///<summary>
		/// gets the message modifier
		/// </summary>
		/// <returns>gets the message modifier</returns>
		public virtual int getMessageModifier()
		{
			return messageModifier;
		}
		
		/// <summary>
		/// gets the affected resource
		/// </summary>
		/// <returns>gets the affected resource</returns>
		public virtual System.Object getAffectedResource()
		{
			return affectedResource;
		}
		
		///<summary>
		/// gets the show dialog status
		/// </summary>
		/// <returns>gets the show dialog</returns>
		public virtual bool isShowDialog()
		{
			return showDialog;
		}
		
		/// <summary>
		/// sets the show dialog
		/// </summary>
		/// <param name="showDialog">dialog status</param>
		public virtual void  setShowDialog(bool showDialog)
		{
			this.showDialog = showDialog;
		}
		
		///<summary>
		/// gets the show dailog for all
		/// </summary>
		/// <returns>gets the show dailog for all</returns>
		public virtual bool isShowDialogOnlyForAll()
		{
			return showDialogOnlyForAll;
		}
		
		///<summary>
		///sets the showdialogonlyfor all
		/// </summary>
		/// <param name="showDialogOnlyForAll">show for all</param>
		public virtual void  setShowDialogOnlyForAll(bool showDialogOnlyForAll)
		{
			this.showDialogOnlyForAll = showDialogOnlyForAll;
		}
		
		///<summary>
		/// overriden to string
		/// </summary>
		/// <returns>a string</returns>
		public override System.String toString()
		{
			// Lists every field, dialog flags included, for logging; a null message prints as the
			// text null instead of throwing.
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			sb.append("messageID=").append(messageID).append(", serviceType=").append(serviceType).append(", message=").append(message).append(", messageSeverity=").append(messageSeverity).append(", messageModifier=").append(messageModifier).append(", affectedResource=").append(affectedResource).append(", showDialog=").append(showDialog).append(", showDialogOnlyForAll=").append(showDialogOnlyForAll);
			return sb.toString();
		}
	}
}
