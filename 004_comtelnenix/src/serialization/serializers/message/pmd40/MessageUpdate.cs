/*
 * Mutable bean for an update-type message with message id 9 and broker key 0, holding a connection
 * message id, a sub id and text that PMD40MessageUpdateSerializer writes and reads. Its error code
 * is always 0 and cannot be set.
 */
namespace com.telnenix.serialization.serializers.message.pmd40
{
	using FrameworkResponseBean = com.telnenix.beans.FrameworkResponseBean;
	using System;

	/// <summary>
	/// This class holds the information for a PMD40MessageUpdate message.
	/// </summary>
	[Serializable]
	public class MessageUpdate : java.lang.Object, java.io.Serializable.__Interface, FrameworkResponseBean
	{
		private const long serialVersionUID = 1L;

		private int connectionMessageId;

		private int connectionMessageSubId;

		private string message;

		public virtual int getConnectionMessageId()
		{
			return this.connectionMessageId;
		}

		public virtual int getConnectionMessageSubId()
		{
			return this.connectionMessageSubId;
		}

		public virtual int getMessageLength()
		{
			// Returns -1 for a missing message, which the serializer writes as the length to mean
			// no text; otherwise this is the character count, not the UTF-8 byte count.
			return this.message == null ? -1 : this.message.Length;
		}

		public virtual string getMessage()
		{
			return this.message;
		}

		public MessageUpdate()
		{
		}

		public virtual void setConnectionMessageId(int messageId)
		{
			this.connectionMessageId = messageId;
		}

		public virtual void setConnectionMessageSubId(int connectionMessageSubId)
		{
			this.connectionMessageSubId = connectionMessageSubId;
		}

		public virtual void setMessage(string message)
		{
			this.message = message;
		}

		public virtual int getMessageId()
		{
			return 9;
		}

		public virtual int getBrokerKey()
		{
			return 0;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.UPDATE;
		}

		/// <summary>
		/// Equal only when the other object is a MessageUpdate with the same text, id and sub id;
		/// the text is compared first, and the ids only when it matches.
		/// </summary>
		public override bool equals(object obj)
		{
			var isEqual = false;
			if (obj is MessageUpdate)
			{
				var objMessageUpdate = (MessageUpdate) obj;
				isEqual = this.message.Equals(objMessageUpdate.getMessage());
				if (isEqual)
				{
					isEqual = this.connectionMessageId == objMessageUpdate.connectionMessageId;
				}
				if (isEqual)
				{
					isEqual = this.connectionMessageSubId == objMessageUpdate.connectionMessageSubId;
				}
			}
			return isEqual;
		}

		public virtual int getErrorCode()
		{
			return 0;
		}

		public virtual void setErrorCode(int errorCode)
		{
		}
	}
}
