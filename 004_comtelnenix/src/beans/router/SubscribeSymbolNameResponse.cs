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
	/// Reply to a subscribe-by-symbol-name request (code 1283): the fields the router sent for the symbol.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class SubscribeSymbolNameResponse : java.lang.Object, FrameworkResponseBean, ISerializable, java.io.Serializable.__Interface
	{
		public const long serialVersionUID = 1L;

		private int ccode;

		private PMD40Fields values;

		public virtual void setValues(PMD40Fields values) { this.values = values; }

		public virtual PMD40Fields getValues() { return values; }

		public SubscribeSymbolNameResponse()
		{
		}

		public virtual int getMessageId()
		{
			return 1283;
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
		protected SubscribeSymbolNameResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
