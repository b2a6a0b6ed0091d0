/*
 * Request bean that identifies an option by an alternate id, its id type and an exchange number,
 * and renders them as a pipe-delimited string. getPiped builds that string, toString reuses it,
 * and equals compares the three source fields.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;
using java.lang;
using IKVM.Attributes;

namespace com.telnenix.beans.@router
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class ResolveOptionStringRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private string altId;

		private string altIdType;

		private int exchange;

		private string piped;

		// A non-null piped value wins outright; with no id type only the bare altId, or an empty
		// string, comes back. Otherwise the result is type|id||exchange|||, e.g. type "A", id "B",
		// exchange 7 gives "A|B||7|||", and exchange 0 leaves that slot empty: "A|B|||||".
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
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append(altIdType);
			stringBuilder.append("|");
			// java.lang.StringBuilder.append writes "null" for a null string, so a type with no id
			// yields "A|null||...".
			stringBuilder.append(altId);
			stringBuilder.append("||");
			if (exchange != 0)
			{
				stringBuilder.append(exchange);
			}
			stringBuilder.append("|||");
			return stringBuilder.toString();
		}

		public ResolveOptionStringRequest()
		{
		}

		public virtual void setAltId(string altId)
		{
			this.altId = altId;
		}

		public virtual string getAltId()
		{
			return altId;
		}

		public virtual void setAltIdType(string altIdType)
		{
			this.altIdType = altIdType;
		}

		public virtual string getAltIdType()
		{
			return altIdType;
		}

		public virtual void setExchange(int exchange)
		{
			this.exchange = exchange;
		}

		public virtual int getExchange()
		{
			return exchange;
		}

		public virtual int getMessageId()
		{
			return 1289;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		// piped is not compared, so two requests with equal type, id and exchange match even if
		// one has a preset piped value.
		public override bool equals(object that)
		{
			if (!(that is ResolveOptionStringRequest))
			{
				return false;
			}
			ResolveOptionStringRequest resolveOptionStringRequest = (ResolveOptionStringRequest)that;
			if (!Util.checkEquals(altIdType, resolveOptionStringRequest.altIdType))
			{
				return false;
			}
			if (!Util.checkEquals(altId, resolveOptionStringRequest.altId))
			{
				return false;
			}
			if (exchange != resolveOptionStringRequest.exchange)
			{
				return false;
			}
			return true;
		}

		// The text is the Util.getObjectString prefix followed directly by getPiped, with no
		// separator.
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder(Util.getObjectString(this));
			stringBuilder.append(getPiped());
			return stringBuilder.toString();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ResolveOptionStringRequest bean)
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
		protected ResolveOptionStringRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
