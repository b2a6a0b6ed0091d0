/*
 * Requests debug files for a given server type as message 2244 under broker key 11, typed as
 * REQUEST.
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
	/// <summary>
	/// The only public constructor needs a server type; the protected constructor at the end serves
	/// .NET deserialization.
	/// </summary>
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	[global::System.Serializable]
	public class RouterGetDebugFilesRequest : object, FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Set by the constructor and replaceable with setServerType; no range check is made.
		private int serverType;

		[LineNumberTable(new byte[]
		{
			159, 155, 136, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RouterGetDebugFilesRequest(int serverType) : base()
		{
			this.serverType = serverType;
		}

		// Fixed values that route the message; they don't depend on serverType.
		public virtual int getMessageId()
		{
			return 2244;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		public virtual int getServerType()
		{
			return this.serverType;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		// Writes the fields through the ikvm serialization helper, paired with readObject in the
		// protected constructor.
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
		protected RouterGetDebugFilesRequest(SerializationInfo info, StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
