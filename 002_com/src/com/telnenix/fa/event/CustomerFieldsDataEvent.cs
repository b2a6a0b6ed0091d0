/*
 * Server result event holding an error code, a message id and exactly one payload: a list of
 * customer field entries or a raw byte buffer, picked by which constructor is called, with the
 * other left null.
 */
using System;
using System.Collections.Generic;
using ikvm.@internal;

using com.telnenix.fa.data;

namespace com.telnenix.fa.@event
{
	
	/// <summary>
	/// Event carrying customer field data or a raw data buffer received from the server.
	/// </summary>
	[Serializable]
	public class CustomerFieldsDataEvent:java.util.EventObject
	{
		public const string EVENT_STRING = "CustomerFieldsDataEvent";

        /// <summary> Member Variables</summary>
		private java.util.List customerFieldsInfos;
		
		private int errorCode;
		private int messageID;
		/// <summary>
		/// Set only by the buffer constructor; null when the event was built from a list.
		/// </summary>
		private java.nio.ByteBuffer buffer;

		/// <summary> Constructor Method</summary>
		
		public CustomerFieldsDataEvent(System.Object inSource, int errorCode, int messageID, java.nio.ByteBuffer buffer):base(inSource)
        {
            this.errorCode = errorCode;

            this.messageID = messageID;

            this.buffer = buffer;

		}
		
		public CustomerFieldsDataEvent(System.Object inSource, int errorCode, int messageID, java.util.List customFieldsInfos):base(inSource)
        {
            this.errorCode = errorCode;

            this.messageID = messageID;
			{
				this.customerFieldsInfos = customFieldsInfos;

			}
		}
		
		public virtual int getErrorCode()
		{
			return errorCode;
		}
		
		public virtual int getMessageID()
		{
			return messageID;
		}
		
		/// <summary>
		/// Returns null for events built with the buffer constructor, so callers should check
		/// getBuffer in that case.
		/// </summary>
		public virtual java.util.List getCustomFields()
		{
			return customerFieldsInfos;
		}
		
		public virtual java.nio.ByteBuffer getBuffer()
		{
			return buffer;
		}
	}
}
