using System;
using System.Runtime.Serialization;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;
using java.lang;
using IKVM.Attributes;

namespace com.telnenix.beans.@router
{
	/// <summary>
	/// Asks the router to resolve a symbol string (type, id and exchange, in piped form) to its
	/// symbol; answered by ResolveStringResponse. The plain-string twin of
	/// ResolveOptionStringRequest.
	/// </summary>
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class ResolveStringRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private string altId;

		private string altIdType;

		private int exchange;

		private string piped;

		// An explicit piped value always wins. Without a type the bare altId is returned, or an
		// empty string when that is null too. Otherwise the fields are laid out as
		// type|id||exchange|||, and exchange is left out when zero. Example: type "A", id "X",
		// exchange 5 gives "A|X||5|||"; with exchange 0 it gives "A|X|||||".
		public virtual string getPiped()
		{
			if (piped != null)
			{
				return piped;
			}
			if (altIdType == null)
			{
				if (altId != null)
				{
					return altId;
				}
				return "";
			}
			// A null altId here is appended by the Java builder as the text "null".
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append(altIdType);
			stringBuilder.append("|");
			stringBuilder.append(altId);
			stringBuilder.append("||");
			if (exchange != 0)
			{
				stringBuilder.append(exchange);
			}
			stringBuilder.append("|||");
			return stringBuilder.toString();
		}

		public ResolveStringRequest()
		{
		}

		public virtual void setAltId(string altId)
		{
			this.altId = altId;
		}

		public virtual void setAltIdType(string altIdType)
		{
			this.altIdType = altIdType;
		}

		public virtual void setExchange(int exchange)
		{
			this.exchange = exchange;
		}

		// Same code as the ResolveStringResponse it is answered with, as the option request
		// shares 1289 with its response.
		public virtual int getMessageId()
		{
			return 1287;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ResolveStringRequest bean)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ResolveStringRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
