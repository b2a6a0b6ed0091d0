using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.filter
{
	/// <summary>
	/// Old-style filter refresh request: the filter's name only (PMD40OldFilterRefreshRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("OldFilterRefreshRequest.java")]
	[Serializable]
	public class OldFilterRefreshRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		public string filterName;

		public OldFilterRefreshRequest()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(OldFilterRefreshRequest bean)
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
		protected OldFilterRefreshRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
