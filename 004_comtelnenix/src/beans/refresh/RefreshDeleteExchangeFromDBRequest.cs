/*
 * A request bean that carries one exchange string and is tagged with fixed routing values: broker
 * key 14, message ID 1535 and message type REQUEST. The string is set only by the constructor and
 * read back through getExchange, because there is no setter. Serialization in both directions is
 * handed to the ikvm internal Serialization helper, which reads and writes the bean's fields.
 */
namespace com.telnenix.beans.refresh
{
	using FrameworkBean = com.telnenix.beans.FrameworkBean;
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	using MessageType = com.telnenix.serialization.Cerealizable.MessageType;
	using Serializable = java.io.Serializable;
	using Object = java.lang.Object;

	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class RefreshDeleteExchangeFromDBRequest : Object, FrameworkBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		// Assigned once in the constructor and never changed afterward; a null or empty value is
		// stored as given, with no check.
		private string exchange;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 155, 136, 103 })]
		public RefreshDeleteExchangeFromDBRequest(string exchange) : base()
		{
			this.exchange = exchange;
		}

		// This is the same fixed key 14 that every other bean shown here returns from its own
		// getBrokerKey.
		public virtual int getBrokerKey()
		{
			return 14;
		}

		// A fixed ID that sets this request apart from the other beans shown, which return 1534,
		// 1538, 1540 and 1518.
		public virtual int getMessageId()
		{
			return 1535;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public virtual MessageType getMessageType()
		{
			// Uses request, the same type as the other request shown, while the responses use response.
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual string getExchange()
		{
			return exchange;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(RefreshDeleteExchangeFromDBRequest obj)
		{
			global::java.io.Serializable result;
			// Stores the bean reference in the java.io.Serializable struct, so the bean can be
			// passed where that type is expected.
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields, here only exchange, into info through the ikvm helper. The
			// explicit interface method below forwards here, so a subclass can override this
			// virtual method.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RefreshDeleteExchangeFromDBRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// The runtime calls this constructor on deserialization, and readObject restores
			// exchange from info without running the public constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
