using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.filter
{
	/// <summary>
	/// Reply to a subscribe-all filter request; it carries no fields (PMD40FilterSubscribeAllResponseSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("FilterSubscribeAllResponse.java")]
	[Serializable]
	public class FilterSubscribeAllResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		public FilterSubscribeAllResponse()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(FilterSubscribeAllResponse bean)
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
		protected FilterSubscribeAllResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
