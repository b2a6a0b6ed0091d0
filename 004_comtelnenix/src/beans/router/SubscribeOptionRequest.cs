/*
 * Request bean that asks for a subscription on one option Symbol, sent with broker key 11, message
 * id 1227 and type REQUEST. The symbol is the only state: it is null until setSymbol is called,
 * and both equals and toString are built on it alone.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans;
using com.telnenix.beans.@field;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using com.telnenix.util;
using java.lang;
using IKVM.Attributes;

namespace com.telnenix.beans.@router
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class SubscribeOptionRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private Symbol symbol;

		public SubscribeOptionRequest()
		{
		}

		// Keeps the reference passed in, without copying; passing null clears the symbol.
		public virtual void setSymbol(Symbol value)
		{
			symbol = value;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual int getMessageId()
		{
			return 1227;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		// Any value that is not a SubscribeOptionRequest, including null, gives false; otherwise
		// the result depends only on Util.checkEquals over the two symbols.
		public override bool equals(object value)
		{
			if (!(value is SubscribeOptionRequest))
			{
				return false;
			}
			SubscribeOptionRequest subscribeOptionRequest = (SubscribeOptionRequest)value;
			if (!Util.checkEquals(symbol, subscribeOptionRequest.symbol))
			{
				return false;
			}
			return true;
		}

		// A missing symbol prints as "symbol=null" so toString never dereferences null; the text
		// follows the Util.getObjectString prefix with no separator.
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer(Util.getObjectString(this));
			stringBuffer.append("symbol=");
			stringBuffer.append((symbol != null) ? symbol.toString() : "null");
			return stringBuffer.toString();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(SubscribeOptionRequest bean)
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
		protected SubscribeOptionRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
