/*
 * Builds a request message whose broker key is not a constant but the server type passed to the
 * constructor, next to a fixed message id and the REQUEST kind. That int is the only state the
 * object carries. .NET serialization is routed in both directions through the framework's
 * Serialization helper.
 */
using java.io;
using java.lang;
using com.telnenix.beans;
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace com.telnenix.beans.option
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	[Serializable]
	public class OptionDumpGLFileRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(new byte[]
		{
			159,
			154,
			136,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionDumpGLFileRequest(int srvType)
		{
			this.serverType = srvType;
		}

		public virtual int getMessageId()
		{
			return 2631;
		}

		// Returns the srvType given to the constructor unchanged, so this key varies per instance.
		public virtual int getBrokerKey()
		{
			return this.serverType;
		}

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
		{
			Serialization.writeObject(this, A_1);
		}

		// The explicit interface method forwards to the protected virtual one, so a subclass can
		// override how state is written.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected OptionDumpGLFileRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		internal int serverType;
	}
}
