/*
 * Represents a changeable reply that carries an error code plus the message id and broker key of
 * the message it answers. The copying constructor takes those two values from any FrameworkBean,
 * such as an EmptyRequestBean, so a reply can be tied back to its request. The setters let them be
 * filled in later as well. getMessageType reports a response, and .NET serialization goes through
 * the ikvm helpers as in the request bean.
 */
using ikvm.lang;
using System;
using IKVM.Attributes;

namespace com.telnenix.beans
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public class GenericResponseBean : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		// These fields are internal, so code in the same assembly can set them directly without
		// the setters.
		internal int errorCode;
		internal int messageId;
		internal int brokerKey;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			162,
			104,
			103
		})]
		public GenericResponseBean() : base()
		{
			// The default error code is 0, and messageId and brokerKey also stay 0 until set.
			this.errorCode = 0;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			166,
			104,
			103
		})]
		public GenericResponseBean(int errorCode) : base()
		{
			this.errorCode = errorCode;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			170,
			104,
			99,
			108,
			140
		})]
		public GenericResponseBean(global::com.telnenix.beans.FrameworkBean toEmulate) : base()
		{
			// With a null argument all three fields keep their default 0. Otherwise only id and
			// key are copied, and errorCode stays 0 whatever the source carries.
			if (toEmulate != null)
			{
				this.messageId = toEmulate.getMessageId();
				this.brokerKey = toEmulate.getBrokerKey();
			}
		}
		public virtual int getErrorCode()
		{
			return this.errorCode;
		}
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
		public virtual int getMessageId()
		{
			return this.messageId;
		}
		public virtual void setMessageId(int messageId)
		{
			this.messageId = messageId;
		}
		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}
		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(60)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}
		[LineNumberTable(new byte[]
		{
			15,
			98,
			104,
			98
		})]
		public override bool equals(object obj)
		{
			int num = 0;
			// Equality checks only the runtime type. A bean with errorCode 0 equals one with
			// errorCode 5 and different ids, and any subclass instance also counts as equal.
			if (obj is global::com.telnenix.beans.GenericResponseBean)
			{
				num = 1;
			}
			return num != 0;
		}
		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// Used by .NET deserialization, so fields come from info by readObject and none of the
		// public constructors runs.
		[global::IKVM.Attributes.HideFromJava]
		protected GenericResponseBean(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
