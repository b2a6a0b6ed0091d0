/*
 * Reply bean that holds only an error code. Its broker key 19 and message id 2008 match
 * FilterReadFilterFilesRequest, and kind response separates it from that request. Serialization is
 * handed to the Serialization helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;

namespace com.telnenix.beans.filter
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	[Serializable]
	public class FilterReadFilterFilesResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Starts at 0 until setErrorCode runs; any int is accepted without checks.
		private int errorCode;

		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterReadFilterFilesResponse()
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
			return 19;
		}

		public virtual int getMessageId()
		{
			// Same id as the request; getMessageType below is what distinguishes the reply.
			return 2008;
		}

		[LineNumberTable(29)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Used by .NET deserialization in place of the public constructor; readObject fills
		// errorCode from info.
		[HideFromJava]
		protected FilterReadFilterFilesResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
