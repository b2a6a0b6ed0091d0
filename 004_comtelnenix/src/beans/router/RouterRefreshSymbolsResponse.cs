/*
 * Response to a symbols refresh, carrying the server type it applies to and an error code, as
 * message 2203 under broker key 11 with RESPONSE type. Both fields are plain ints set through a
 * constructor or setters.
 */
using System;
using ikvm.lang;
using ikvm.runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.security;
using System.Runtime.CompilerServices;
using System.Security;
using System.Runtime.Serialization;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;
namespace com.telnenix.beans.router
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	[global::System.Serializable]
	public class RouterRefreshSymbolsResponse : object, FrameworkResponseBean, FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int serverType;

		// Defaults to 0; only setErrorCode changes it.
		private int errorCode;

		[LineNumberTable(new byte[]
		{
			159, 164, 136, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RouterRefreshSymbolsResponse(int serverType) : base()
		{
			this.serverType = serverType;
		}

		// Leaves serverType at 0, so callers using this constructor must call setServerType if the
		// type matters.
		[LineNumberTable(new byte[]
		{
			159, 169, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RouterRefreshSymbolsResponse() : base()
		{
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		// Uses the same broker key 11 as the router request beans, with its own message id.
		public virtual int getMessageId()
		{
			return 2203;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getServerType()
		{
			return this.serverType;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		// Serialization goes through the ikvm helpers, with the protected constructor below as the
		// read side.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected RouterRefreshSymbolsResponse(SerializationInfo info, StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
