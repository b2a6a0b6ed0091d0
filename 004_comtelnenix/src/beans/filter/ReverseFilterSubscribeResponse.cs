/*
 * Response message that carries an error code and a Symbol. It uses the same message id 5004 and
 * broker key 49 as ReverseFilterSubscribeRequest but the RESPONSE type.
 */
using System;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// Response bean for signaling to create a filter instrument
    /// </summary>
    [Serializable]
    public class ReverseFilterSubscribeResponse : FrameworkResponseBean
    {
        public const long serialVersionUID = 1L;

        /// <summary>
        /// The constructor sets neither field, so errorCode starts at 0 and symbol at null.
        /// </summary>
        private int errorCode;
        private Symbol symbol;

        public ReverseFilterSubscribeResponse()
        {
        }

        public virtual int getMessageId()
        {
            return 5004;
        }

        public virtual int getBrokerKey()
        {
            return 49;
        }

        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getErrorCode()
        {
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        /// <summary>
        /// Stores the reference as given, so later changes to that Symbol object show through
        /// getSymbol.
        /// </summary>
        public virtual void setSymbol(Symbol symbol)
        {
            this.symbol = symbol;
        }

        public virtual Symbol getSymbol()
        {
            return symbol;
        }
    }
}
