using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.filter
{
	/// <summary>
	/// Reverse-filter refresh request for one symbol (PMD40ReverseFilterRefreshRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("ReverseFilterRefreshRequest.java")]
	[Serializable]
	public class ReverseFilterRefreshRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private com.telnenix.beans.@field.objects.Symbol symbol;

		public ReverseFilterRefreshRequest()
		{
		}

		public virtual void setSymbol(com.telnenix.beans.@field.objects.Symbol symbol)
		{
			this.symbol = symbol;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ReverseFilterRefreshRequest bean)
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
		protected ReverseFilterRefreshRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
