using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using com.telnenix.serialization;
using ikvm.lang;
using IKVM.Attributes;
namespace com.telnenix.beans.refresh
{
	/// <summary>
	/// Asks for the stored records of one symbol. It shares id 1533 with RefreshDumpSymbolResponse;
	/// the message type, request here, is what distinguishes the two.
	/// </summary>
	[Serializable]
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class RefreshDumpSymbolRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private string symbol;

		[LineNumberTable(new byte[]
		{
			159,
			155,
			136,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshDumpSymbolRequest(string symbol)
		{
			// No check on the symbol; null passes through to the receiver.
			this.symbol = symbol;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			return 1533;
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Must stay request, since the response with the same id reports response.
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		public virtual string getSymbol()
		{
			return symbol;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		[HideFromJava]
		protected RefreshDumpSymbolRequest(SerializationInfo info, StreamingContext context)
		{
			// Fills the symbol from the serialized data.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
