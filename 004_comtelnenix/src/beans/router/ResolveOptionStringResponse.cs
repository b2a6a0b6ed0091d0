/*
 * A response bean that carries a Symbol and an integer result code, with message id 1289, broker
 * key 11 and message type RESPONSE. The code is stored in ccode. It is read and written through
 * getErrorCode and setErrorCode, which are the error-code accessors of FrameworkResponseBean.
 * Equality and toString both use the symbol and ccode. The ikvm internal Serialization helpers
 * write and read the state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using com.telnenix.beans.@field.objects;
using com.telnenix.serialization;
using com.telnenix.util;

using IKVM.Runtime;

using com.telnenix.beans;

using ikvm.@internal;

using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	
	
	[Serializable]
    [Implements(new string[] {
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public  class ResolveOptionStringResponse:java.lang.Object, FrameworkResponseBean, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		public const long serialVersionUID = (long) 1;
		private Symbol symbol;
		// This holds the value that getErrorCode and setErrorCode expose. It is 0 until it is set.
		private int ccode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 166, 136
		})]
		public ResolveOptionStringResponse():base()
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
			return 1289;
		}
		
		public virtual int getBrokerKey()
		{
			return 11;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// The type is RESPONSE here, where the request beans in this package report REQUEST.
			return Cerealizable.MessageType.RESPONSE;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			6, 104, 130, 135, 115, 98, 110, 98
		})]
		public  override bool equals(object value)
		{
			// A null argument or an object of another type gives false.
			if (!(value is ResolveOptionStringResponse))
				return false;
			ResolveOptionStringResponse test = (ResolveOptionStringResponse) value;
			// The symbols are compared with Util.checkEquals, which also covers null symbols.
			if (!Util.checkEquals(symbol, test.symbol))
				return false;
			// Both fields have to match. The same symbol with a different ccode makes the two
			// instances unequal.
			if (ccode != test.ccode)
				return false;
			return true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			21, 113, 108, 127, 2, 127, 2
		})]
		public  override string toString()
		{
			java.lang.StringBuffer s = new java.lang.StringBuffer(Util.getObjectString(this));
			s.append("symbol=");
			s.append(symbol != null?symbol.toString():"null");
			// The code is appended after " ccode: ". For example, a new instance renders as the
			// object string followed by "symbol=null ccode: 0".
			s.append(new java.lang.StringBuilder(" ccode: ").append(ccode).toString());
			return s.toString();
		}
		
		public virtual int getErrorCode()
		{
			// This returns the ccode field, so an error code and ccode are the same stored value.
			return ccode;
		}
		
		public virtual void  setErrorCode(int errorCode)
		{
			ccode = errorCode;
		}
		[HideFromJava]
		public static implicit operator java.io.Serializable(ResolveOptionStringResponse a)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = a;
			return result;
		}

        [HideFromJava]
        [SecurityCritical]
		protected virtual void  GetObjectData(SerializationInfo param_0, StreamingContext param_1)
		{
			// The state is written through the ikvm serialization helper.
			ikvm.@internal.Serialization.writeObject(this, param_0);
		}

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

        [HideFromJava]
        protected ResolveOptionStringResponse(SerializationInfo param_0, StreamingContext param_1)
		{
			// This restores the state that GetObjectData wrote.
			ikvm.@internal.Serialization.readObject(this, param_0);
		}
	}
}
