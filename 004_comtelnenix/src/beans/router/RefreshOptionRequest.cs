/*
 * A request bean that carries a Symbol, with message id 2601, broker key 11 and message type
 * REQUEST. The symbol is set after construction through setSymbol. toString puts the generic
 * object description first and then the symbol, with null shown as text. The class does not
 * override equals. The ikvm internal Serialization helpers write its state and read it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using com.telnenix.beans;
using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using com.telnenix.util;

using IKVM.Runtime;

using ikvm.@internal;

using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	
	
	[Serializable]
    [Implements(new string[] {
		"com.telnenix.beans.FrameworkBean"
	})]
	public  class RefreshOptionRequest:java.lang.Object, FrameworkBean, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		public const long serialVersionUID = (long) 1;
		// The symbol stays null until setSymbol is called.
		private Symbol symbol;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(21)]
		public RefreshOptionRequest():base()
		{
		}
		
		public virtual void  setSymbol(Symbol value)
		{
			symbol = value;
		}
		
		public virtual Symbol getSymbol()
		{
			return symbol;
		}
		
		public virtual int getMessageId()
		{
			// This id is fixed and does not depend on the symbol.
			return 2601;
		}
		
		public virtual int getBrokerKey()
		{
			return 11;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 173, 113, 108, 127, 2
		})]
		public  override string toString()
		{
			// The output starts with Util.getObjectString(this), and the symbol part is added
			// after it.
			java.lang.StringBuffer s = new java.lang.StringBuffer(Util.getObjectString(this));
			s.append("symbol=");
			// A null symbol is written as the word null, so an unset bean ends its text with
			// "symbol=null".
			s.append(symbol != null?symbol.toString():"null");
			return s.toString();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RefreshOptionRequest a)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = a;
			return result;
		}

        [HideFromJava]
        [SecurityCritical]
		protected virtual void  GetObjectData(SerializationInfo param_0, StreamingContext param_1)
		{
			// The object's state is written through the ikvm serialization helper.
			ikvm.@internal.Serialization.writeObject(this, param_0);
		}

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

        [HideFromJava]
        protected RefreshOptionRequest(SerializationInfo param_0, StreamingContext param_1)
		{
			// This is the deserialization constructor, and it restores the state that
			// GetObjectData wrote.
			ikvm.@internal.Serialization.readObject(this, param_0);
		}
	}
}
