/*
 * Holds a response as a raw byte payload together with its message ID, broker key, message type
 * and error code. The constructor sets only the payload. The other fields keep their default
 * values until their setters are called. The payload array reference is stored and returned as is,
 * so changes through it are visible to every holder.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using ikvm.@internal;

namespace com.telnenix.serialization.brokers.pmd40
{	
	/// <summary>
	/// Marked serializable, so all five instance fields, including the payload array, are part of
	/// the serialized form.
	/// </summary>
	[System.Serializable]
	public class UnknownResponseBean : FrameworkResponseBean
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UnknownResponseBean(byte[] payload)
		{
			this.payload = payload;
		}
		
		public virtual byte[] getPayload()
		{
			return payload;
		}
		
		public virtual int getMessageId()
		{
			return messageId;
		}
		
		public virtual int getBrokerKey()
		{
			return brokerKey;
		}
		
		public virtual Cerealizable.MessageType getMessageType()
		{
			return messageType;
		}
		
		public virtual int getErrorCode()
		{
			return errorCode;
		}
		
		public virtual void  setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
		
		public virtual void  setMessageId(int messageId)
		{
			this.messageId = messageId;
		}
		
		public virtual void  setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}
		
		public virtual void  setMessageType(Cerealizable.MessageType messageType)
		{
			this.messageType = messageType;
		}
		
		public virtual void  setPayload(byte[] payload)
		{
			this.payload = payload;
		}
		private const long serialVersionUID = 1L;
		private int messageId;
		private int brokerKey;
		private Cerealizable.MessageType messageType;
		private int errorCode;
		private byte[] payload;
	}
}
