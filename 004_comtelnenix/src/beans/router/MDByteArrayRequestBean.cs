using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	/// <summary>
	/// Request whose body is a ready-made byte payload, written as is (PMD40ByteArrayRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("MDByteArrayRequestBean.java")]
	[Serializable]
	public class MDByteArrayRequestBean : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private byte[] payload;

		public MDByteArrayRequestBean()
		{
		}

		public virtual byte[] getPayload()
		{
			return this.payload;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(MDByteArrayRequestBean bean)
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
		protected MDByteArrayRequestBean(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
