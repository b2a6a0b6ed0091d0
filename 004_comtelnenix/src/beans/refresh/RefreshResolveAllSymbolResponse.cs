/*
 * A response bean that carries an array of Symbol values and is tagged with message ID 1518,
 * broker key 14 and message type RESPONSE. A producer fills it with setSymbols, and a consumer
 * reads back the same array with getSymbols. Unlike the other response with an error code, it
 * stores no code: getErrorCode always reports 0. Serialization is handed to the ikvm internal
 * Serialization helper.
 */
namespace com.telnenix.beans.refresh
{
	using FrameworkBean = com.telnenix.beans.FrameworkBean;
	using FrameworkResponseBean = com.telnenix.beans.FrameworkResponseBean;
	using Symbol = com.telnenix.beans.field.objects.Symbol;
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	using MessageType = com.telnenix.serialization.Cerealizable.MessageType;
	using Serializable = java.io.Serializable;
	using Object = java.lang.Object;

	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class RefreshResolveAllSymbolResponse : Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Null until setSymbols is called. Only the array reference is kept, so later changes the
		// caller makes to the array show up through getSymbols.
		private Symbol[] symbols;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(8)]
		public RefreshResolveAllSymbolResponse() : base()
		{
		}

		public virtual int getMessageId()
		{
			return 1518;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(28)]
		public virtual MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			// Always 0, whatever value was passed to setErrorCode.
			return 0;
		}

		// Ignores its argument, so a later getErrorCode still reports 0.
		public virtual void setErrorCode(int errorCode)
		{
		}

		public virtual void setSymbols(Symbol[] syms)
		{
			symbols = syms;
		}

		public virtual Symbol[] getSymbols()
		{
			// Returns the stored array itself, not a copy, so callers share it with the producer.
			return symbols;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(RefreshResolveAllSymbolResponse obj)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields, here only symbols, into info through the helper; the explicit
			// interface method below forwards here.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RefreshResolveAllSymbolResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Restores symbols from info during deserialization, without running the public
			// constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
