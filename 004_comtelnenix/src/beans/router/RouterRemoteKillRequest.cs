using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	/// <summary>
	/// Request that makes the router drop a remote subscriber, named by its sub id (PMD40RouterRemoteKillRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("RouterRemoteKillRequest.java")]
	[Serializable]
	public class RouterRemoteKillRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int subid;

		public RouterRemoteKillRequest()
		{
		}

		public virtual int getSubid()
		{
			return this.subid;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RouterRemoteKillRequest bean)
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
		protected RouterRemoteKillRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
