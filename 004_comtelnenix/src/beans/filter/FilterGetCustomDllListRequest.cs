using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.filter
{
	/// <summary>
	/// Request for the list of custom filter DLLs; it carries no fields (PMD40FilterGetCustomDllListRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("FilterGetCustomDllListRequest.java")]
	[Serializable]
	public class FilterGetCustomDllListRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		public FilterGetCustomDllListRequest()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(FilterGetCustomDllListRequest bean)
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
		protected FilterGetCustomDllListRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
