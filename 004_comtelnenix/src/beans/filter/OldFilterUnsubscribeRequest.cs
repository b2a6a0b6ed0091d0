/*
 * Request bean for message 2001 on broker key 19 that names a filter by a string rather than an
 * int id. The name is a public field with no accessor, so the sender assigns it directly before
 * serializing, through the Serialization helper.
 */
using System;
using com.telnenix.serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;

namespace com.telnenix.beans.filter
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	[Serializable]
	public class OldFilterUnsubscribeRequest : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Public string read and written directly; it is null on a new instance, and the class
		// does no check on it before serializing.
		public string filterName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public OldFilterUnsubscribeRequest()
		{
		}

		public virtual int getMessageId()
		{
			// Id 2001 with kind request; no other bean in this package uses this id.
			return 2001;
		}

		public virtual int getBrokerKey()
		{
			return 19;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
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

		[HideFromJava]
		protected OldFilterUnsubscribeRequest(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
