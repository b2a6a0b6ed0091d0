using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	/// <summary>
	/// Request that makes the router refresh its symbols; the server type is the one the serializer was set to (PMD40RouterRefreshSymbolsRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("RouterRefreshSymbolsRequest.java")]
	[Serializable]
	public class RouterRefreshSymbolsRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int serverType;

		public RouterRefreshSymbolsRequest(int serverType)
		{
			this.serverType = serverType;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RouterRefreshSymbolsRequest bean)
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
		protected RouterRefreshSymbolsRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
