using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.price
{
	/// <summary>
	/// Reply to an update of tagged price information; it carries no fields (PMD40UpdateTaggedPriceInfoResponseSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("UpdateTaggedPriceInfoResponse.java")]
	[Serializable]
	public class UpdateTaggedPriceInfoResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		public UpdateTaggedPriceInfoResponse()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(UpdateTaggedPriceInfoResponse bean)
		{
			return java.io.Serializable.Cast(bean);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected UpdateTaggedPriceInfoResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
