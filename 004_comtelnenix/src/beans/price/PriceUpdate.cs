/*
 * Serializable price-symbol message for updates, reporting message id 12, broker key 14 and the
 * UPDATE message type, and carrying a delete flag and an error code that callers set and read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.price
{
	
	
	
	[Serializable]
	public class PriceUpdate : AbstractPriceSymbolBean
	{
		public const long serialVersionUID = 1L;

		private bool deleteFlag;

		private int errorCode;
		
		/// <summary>
		/// Used by .NET serialization; it does nothing itself and passes the data to the base
		/// constructor.
		/// </summary>
		[HideFromJava]
		protected PriceUpdate(SerializationInfo serializationinfo, StreamingContext streamingcontext)
			: base(serializationinfo, streamingcontext)
		{
		}
		
		[LineNumberTable(6)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PriceUpdate()
		{
		}
		
		public virtual bool isDelete()
		{
			return deleteFlag;
		}
		
		public virtual void setDelete(bool isDelete)
		{
			// Round-trips through an int, so the stored flag always equals the argument.
			int num = (isDelete ? 1 : 0);
			deleteFlag = num != 0;
		}
		
		public override int getMessageId()
		{
			return 12;
		}
		
		public override int getBrokerKey()
		{
			return 14;
		}
		
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.UPDATE;
		}
		
		public override int getErrorCode()
		{
			return errorCode;
		}
		
		public override void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
	}
}
