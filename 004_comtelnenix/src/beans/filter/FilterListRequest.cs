using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.filter
{
	/// <summary>
	/// Request for the list of filters; it carries no fields (PMD40FilterListRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("FilterListRequest.java")]
	[Serializable]
	public class FilterListRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		public FilterListRequest()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(FilterListRequest bean)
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
		protected FilterListRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
