/*
 * Reply bean for message 2004 on broker key 19 that carries an error code and a filter id.
 * filterId is a public field with no accessor, so callers read and write it directly, while
 * errorCode goes through getErrorCode and setErrorCode. Serialization runs through the
 * Serialization helper in both directions.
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
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	[Serializable]
	public class OldFilterRefreshResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		// Public and without a getter or setter; it is 0 on a new instance, and nothing here
		// checks its range.
		public int filterId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public OldFilterRefreshResponse()
		{
		}

		public virtual int getMessageId()
		{
			// Kind response with id 2004; none of the other beans here uses this id.
			return 2004;
		}

		public virtual int getBrokerKey()
		{
			return 19;
		}

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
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
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor; readObject restores both errorCode and the public filterId.
		[HideFromJava]
		protected OldFilterRefreshResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
