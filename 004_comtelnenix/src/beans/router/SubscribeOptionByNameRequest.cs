using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	/// <summary>
	/// Subscribe request for an option named by its ticker symbol (PMD40SubscribeOptionByNameRequestSerializer).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("SubscribeOptionByNameRequest.java")]
	[Serializable]
	public class SubscribeOptionByNameRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private string tickerSymbol;

		public SubscribeOptionByNameRequest()
		{
		}

		public virtual string getTickerSymbol()
		{
			return this.tickerSymbol;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(SubscribeOptionByNameRequest bean)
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
		protected SubscribeOptionByNameRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
