/*
 * Builds a request that carries a symbol, an exchange and a center, identified by broker key 14,
 * message id 1543 and the request type. The constructor fixes all three values, and read-only
 * getters expose them. The exchange is held in the field named exchnage and read back through
 * getExchnage. Serialization is handed to the ikvm runtime helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using com.telnenix.serialization;
using ikvm.lang;
using IKVM.Attributes;
namespace com.telnenix.beans.refresh
{
	[Serializable]
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class RefreshDeleteSymbolRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value between writer and reader, so both ends must
		// carry the same number.
		public const long serialVersionUID = 1L;

		private string symbol;

		private string exchnage;

		private string center;

		[LineNumberTable(new byte[]
		{
			159,
			157,
			136,
			103,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshDeleteSymbolRequest(string symbol, string exchange, string center)
		{
			this.symbol = symbol;
			// The exchange parameter lands in exchnage. Java's default serialization matches
			// fields by name, so renaming this field would change the serialized form.
			exchnage = exchange;
			this.center = center;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			// Broker key 14, id 1543, type request select the handler.
			return 1543;
		}

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		public virtual string getCenter()
		{
			return center;
		}

		public virtual string getExchnage()
		{
			return exchnage;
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

		// This explicit interface entry forwards to the protected virtual method, so a subclass
		// override is what gets called.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// This constructor is used for deserialization; readObject restores the fields in place of
		// the public constructor.
		[HideFromJava]
		protected RefreshDeleteSymbolRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
