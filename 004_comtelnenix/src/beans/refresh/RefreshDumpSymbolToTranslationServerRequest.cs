/*
 * Request message that carries one symbol string, fixed in the constructor and read back through
 * getSymbol. The symbol is stored unchecked, so null or empty values pass through as given. Broker
 * key 14, id 1542 and the request type label it. Serialization hands the whole object to the ikvm
 * Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.serialization;

namespace com.telnenix.beans.refresh
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class RefreshDumpSymbolToTranslationServerRequest : object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		
		public const long serialVersionUID = 1L;
		
		// There is no setter, so the symbol keeps its constructor value; a deserialised copy gets
		// the value that was written.
		private string symbol;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			155, 
			136, 
			103
		})]
		public RefreshDumpSymbolToTranslationServerRequest(string symbol) : 
                base()
        {
			this.symbol = symbol;
		}
		
		public virtual int getBrokerKey()
		{
			return 14;
		}
		
		public virtual int getMessageId()
		{
			// Id 1542 with the request type labels this message; a reply reusing 1542 would need
			// the response type to be told apart.
			return 1542;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}
		
		public virtual string getSymbol()
		{
			return this.symbol;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(RefreshDumpSymbolToTranslationServerRequest value)
		{
			return java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
        }

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RefreshDumpSymbolToTranslationServerRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
