using System;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.@field.pmd40;
using com.telnenix.serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	/// <summary>
	/// The router's acknowledgement of a set-DOB-suppression-mask request (code 2212); it carries no data.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class RouterSetDobSuppressionMaskResponse : java.lang.Object, FrameworkResponseBean, ISerializable, java.io.Serializable.__Interface
	{
		public const long serialVersionUID = 1L;

		private int ccode;

		public RouterSetDobSuppressionMaskResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 2212;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return ccode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			ccode = errorCode;
		}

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
		protected RouterSetDobSuppressionMaskResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
