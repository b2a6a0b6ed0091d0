using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.filter
{
	/// <summary>
	/// Old-style filter subscribe request: the filter's name only (PMD40OldFilterSubscribeRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("OldFilterSubscribeRequest.java")]
	[Serializable]
	public class OldFilterSubscribeRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		public string filterName;

		public OldFilterSubscribeRequest()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(OldFilterSubscribeRequest bean)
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
		protected OldFilterSubscribeRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
