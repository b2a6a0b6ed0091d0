using System;

namespace com.telnenix.beans.option
{
	/// <summary>
	/// <p>Description: This is the java bean that is sent</p>
	/// on an Option Deletion Request.
	/// </summary>
	[Serializable()]
	public class OptionDeleteExpireOptionsRequest:java.lang.Object , FrameworkBean
	{
		public const long serialVersionUID = 1L;
		/// <summary>
		/// Also serves as the broker key, so changing it changes where the request is routed.
		/// </summary>
		private int serverType;
        /// <summary>
        /// creates a request for the given server type
        /// </summary>
        /// <param name="serverType">the server type, also used as broker key</param>
        public OptionDeleteExpireOptionsRequest(int serverType)
		{
			// No range check is made; whatever value is passed becomes the broker key.
			this.serverType = serverType;
		}
        /// <summary>
        /// <p> Method getBrokerKey.</p>
        /// </summary>
        /// <returns>the server type</returns>
        public virtual int getBrokerKey()
		{
			// Unlike the fixed keys on the other option messages, this one follows the server
			// type, so setServerType also changes routing.
			return serverType;
		}

        /// <summary>
        /// <p>Method getMessageId.</p>
        /// </summary>
        /// <returns>2618</returns>
        public virtual int getMessageId()
		{
			// Uses the same id as OptionDeleteExpireOptionsResponse; the two are told apart by
			// message type request against response.
			return 2618;
		}

        /// <summary>
        /// <p>Method getMessageType.</p>
        /// </summary>
        /// <returns>MessageType.request</returns>
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

        /// <summary>
        /// Accessors and Mutators
        /// </summary>
        /// <returns>the server type</returns>
        public virtual int getServerType()
        {
            return serverType;
        }

        /// <summary>
        /// sets the server type
        /// </summary>
        /// <param name="serverType">the server type</param>
        public virtual void setServerType(int serverType)
        {
            this.serverType = serverType;
        }
    }
}
