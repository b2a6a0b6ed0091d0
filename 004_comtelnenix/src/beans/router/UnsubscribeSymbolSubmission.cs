/*
 * A request bean that names a symbol to unsubscribe from. It routes with a fixed message id, a
 * broker key and the REQUEST message type. Two instances count as equal when Util.checkEquals
 * reports their symbols equal, and no other field is compared. toString appends the symbol to the
 * object string produced by Util. Serialization goes through the shared Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.telnenix.beans.router
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class UnsubscribeSymbolSubmission : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private com.telnenix.beans.field.objects.Symbol symbol;

		[LineNumberTable(21)]
		public UnsubscribeSymbolSubmission()
		{
		}

		public virtual void setSymbol(com.telnenix.beans.field.objects.Symbol value)
		{
			symbol = value;
		}

		public virtual com.telnenix.beans.field.objects.Symbol getSymbol()
		{
			return symbol;
		}

		public virtual int getMessageId()
		{
			return 1201;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		[LineNumberTable(26)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[LineNumberTable(new byte[] { 159, 173, 104, 130, 135, 115, 98 })]
		public override bool equals(object value)
		{
			// A null argument or one of another type fails the is test and gives false. An
			// instance of a subclass passes.
			if (!(value is UnsubscribeSymbolSubmission))
			{
				return false;
			}
			UnsubscribeSymbolSubmission unsubscribeSymbolSubmission = (UnsubscribeSymbolSubmission)value;
			// The symbol is the only field that takes part in equality.
			if (!Util.checkEquals(symbol, unsubscribeSymbolSubmission.symbol))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] { 159, 186, 113, 108, 127, 2 })]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer(Util.getObjectString(this));
			stringBuffer.append("symbol=");
			// A null symbol is printed as the literal "null". For a symbol whose text is X, the
			// result ends "symbol=X".
			stringBuffer.append((symbol != null) ? symbol.toString() : "null");
			return stringBuffer.toString();
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected UnsubscribeSymbolSubmission(SerializationInfo info, StreamingContext context)
		{
			// Restores the state written by GetObjectData through the matching readObject call.
			Serialization.readObject(this, info);
		}
	}
}
