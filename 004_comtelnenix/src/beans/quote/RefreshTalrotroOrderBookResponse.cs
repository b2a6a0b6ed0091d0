/*
 * Reports the result of an order book refresh as a single int error code, with message id 4234,
 * the fixed broker key 12 and type RESPONSE. The parameterless constructor leaves the error code
 * at 0. setErrorCode replaces it and getErrorCode reads it back. Serialization passes the whole
 * object to the runtime Serialization helper when writing and reading.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.beans.quote
{
	[Serializable]
	public class RefreshTalrotroOrderBookResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Declared private here, while the other beans in this set make it public, so code outside
		/// this class cannot read it.
		/// </summary>
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Defaults to 0 because the constructor leaves it unassigned.
		/// </summary>
		private int errorCode;

		[LineNumberTable(7)]
		public RefreshTalrotroOrderBookResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 4234;
		}

		public virtual int getBrokerKey()
		{
			return 12;
		}

		[LineNumberTable(28)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Responses use message type response; requests in this set use request.
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(RefreshTalrotroOrderBookResponse t)
		{
			return global::java.io.Serializable.Cast(t);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Passes the whole object to the runtime helper; being protected and virtual, it lets
			// a subclass change what is written.
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected RefreshTalrotroOrderBookResponse(SerializationInfo info, StreamingContext context)
		{
			// Restores state from info through the same helper that wrote it.
			Serialization.readObject(this, info);
		}
	}
}
