using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	/// <summary>
	/// Request that sets the router's depth-of-book suppression mask (PMD40RouterSetDobSuppressionMaskRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("RouterSetDobSuppressionMaskRequest.java")]
	[Serializable]
	public class RouterSetDobSuppressionMaskRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int mask;

		public RouterSetDobSuppressionMaskRequest()
		{
		}

		public virtual int getMask()
		{
			return this.mask;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RouterSetDobSuppressionMaskRequest bean)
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
		protected RouterSetDobSuppressionMaskRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
