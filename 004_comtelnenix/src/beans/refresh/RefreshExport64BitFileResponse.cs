/*
 * Reply bean with two int results, an error code and a count of exported symbols, each with a
 * getter and a setter. It is labelled with broker key 14, id 1547 and a response type. Both values
 * start at 0, so a handler must set them before sending. Serialization passes the whole object to
 * the ikvm Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class RefreshExport64BitFileResponse : object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{

		public const long serialVersionUID = 1L;

		// Internal rather than private, so code in the same assembly can read and write it
		// directly without going through the setter.
		internal int symbolsExportedCount;

		// Internal like the count, and also 0 until it is set.
		internal int errorCode;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(7)]
		public RefreshExport64BitFileResponse() : base()
		{
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			return 1547;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getSymbolsExportedCount()
		{
			return this.symbolsExportedCount;
		}

		// Stores any int without a check, so a negative count is kept exactly as given.
		public virtual void setSymbolsExportedCount(int symbolsExportedCount)
		{
			this.symbolsExportedCount = symbolsExportedCount;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(RefreshExport64BitFileResponse value)
		{
			return java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RefreshExport64BitFileResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
