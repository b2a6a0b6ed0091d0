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
	/// Reply to a resolve-string request (codes 1287 and 1288): the symbol the string resolved to.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class ResolveStringResponse : java.lang.Object, FrameworkResponseBean, ISerializable, java.io.Serializable.__Interface
	{
		public const long serialVersionUID = 1L;

		private int ccode;

		private Symbol symbol;

		public virtual void setSymbol(Symbol value) { symbol = value; }

		public virtual Symbol getSymbol() { return symbol; }

		public ResolveStringResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 1287;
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
		protected ResolveStringResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
