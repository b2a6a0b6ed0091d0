/*
 * Update message that holds an error code, a Symbol and a collection of filter data. It uses
 * broker key 49 and the UPDATE type, not RESPONSE, even though it extends FrameworkResponseBean.
 */
using System;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// Update bean to signal a filter instrument is ready
    /// </summary>
    [Serializable]
    public class ReverseFilterUpdate : FrameworkResponseBean
    {
        public const long serialVersionUID = 1L;
        private int errorCode;
        private Symbol symbol;
        /// <summary>
        /// An untyped java.util.Collection, so nothing here fixes its element type. It stays null
        /// until setFilterData is called.
        /// </summary>
        private java.util.Collection filterData;

        public ReverseFilterUpdate()
        {
        }

        /// <summary>
        /// Message id 28, unlike the 5004 of the reverse subscribe pair that shares its broker key.
        /// </summary>
        public virtual int getMessageId()
        {
            return 28;
        }

        public virtual int getBrokerKey()
        {
            return 49;
        }

        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.UPDATE;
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
        /// Keeps the caller's collection rather than a copy, so adding to it or clearing it
        /// afterwards changes what getFilterData returns.
        /// </summary>
        public virtual void setFilterData(java.util.Collection filterData)
        {
            this.filterData = filterData;
        }

        public virtual void setSymbol(Symbol symbol)
        {
            this.symbol = symbol;
        }

        public virtual java.util.Collection getFilterData()
        {
            return filterData;
        }

        public virtual Symbol getSymbol()
        {
            return symbol;
        }
    }
}
