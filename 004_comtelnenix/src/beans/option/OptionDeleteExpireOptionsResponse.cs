using System;

namespace com.telnenix.beans.option
{
	
	/// <summary>
	/// <p>Description: This is the java bean that is sent from the server</p>
	/// to the client in response to an Option Deletion Request. It includes
	/// an error code and the server type.
	/// </summary>
	[Serializable()]
	public class OptionDeleteExpireOptionsResponse:java.lang.Object , FrameworkResponseBean
	{
		/// <summary>
		/// Serialization version marker; changing it breaks reading older streams.
		/// </summary>
		public const long serialVersionUID = 1L;
		/// <summary>
		/// Stays 0 until setErrorCode is called.
		/// </summary>
		private int errorCode;
		/// <summary>
		/// Kept for the caller only; unlike the request, it does not drive the broker key.
		/// </summary>
		private int serverType;
        /// <summary>
        /// creates a response for the given server type
        /// </summary>
        /// <param name="serverType">the server type</param>
        public OptionDeleteExpireOptionsResponse(int serverType)
		{
			this.serverType = serverType;
		}

        /// <summary>
        /// returns the error code
        /// </summary>
        /// <returns>error code</returns>
        public virtual int getErrorCode()
        {
            return errorCode;
        }

        /// <summary>
        /// sets the error code
        /// </summary>
        /// <param name="errorCode">error code</param>
        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        /// <summary>
        /// <p> Method getBrokerKey.</p>
        /// </summary>
        /// <returns>brokerKey - 25</returns>
        public virtual int getBrokerKey()
		{
			// Always 25, whatever the server type, while the matching request uses the server type
			// as its key.
			return 25;
		}

        /// <summary>
        /// <p>Method getMessageId.</p>
        /// </summary>
        /// <returns>2618</returns>
        public virtual int getMessageId()
		{
			// Same id as the request; message type response tells it apart from the request, which uses
			// request.
			return 2618;
		}

        /// <summary>
        /// <p>Method getMessageType.</p>
        /// </summary>
        /// <returns>MessageType.response</returns>
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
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
