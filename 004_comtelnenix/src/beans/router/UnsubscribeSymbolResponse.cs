/*
 * A response bean whose only state is an integer error code. It reports message id 1201, broker
 * key 11 and message type RESPONSE. Equality depends only on that code. toString appends the code
 * to the generic object description. The ikvm internal Serialization helpers write and read the
 * state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.util;

using IKVM.Runtime;

using ikvm.@internal;

using IKVM.Attributes;

namespace com.telnenix.beans.router
{
	
	
	[Serializable]
    [Implements(new string[] {
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public  class UnsubscribeSymbolResponse:java.lang.Object, FrameworkResponseBean, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		public const long serialVersionUID = (long) 1;
		// The error code defaults to 0 until setErrorCode is called.
		private int errorCode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(20)]
		public UnsubscribeSymbolResponse():base()
		{
		}
		
		public virtual int getMessageId()
		{
			// This id is fixed for every instance, and the error code does not affect it.
			return 1201;
		}
		
		public virtual int getBrokerKey()
		{
			return 11;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(23)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}
		
		public virtual int getErrorCode()
		{
			return errorCode;
		}
		
		public virtual void  setErrorCode(int errorCode)
		{
			// Any int is accepted, with no range check.
			this.errorCode = errorCode;
		}
		
		[LineNumberTable(new byte[] {
			159, 172, 104, 98, 103, 110, 98
		})]
		public  override bool equals(object value)
		{
			// A null argument or an object of another type gives false.
			if (!(value is UnsubscribeSymbolResponse))
				return false;
			UnsubscribeSymbolResponse test = (UnsubscribeSymbolResponse) value;
			// Two responses with the same error code count as equal, since there is no other state
			// to compare.
			if (errorCode != test.errorCode)
				return false;
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 183, 108, 119
		})]
		public  override string toString()
		{
			java.lang.StringBuilder s = new java.lang.StringBuilder(Util.getObjectString(this));
			// The text "errorCode=" is added straight after the object string, with no separator.
			// For example, an error code of 3 makes the output end with "errorCode=3".
			s.append("errorCode=").append(errorCode);
			return s.toString();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(UnsubscribeSymbolResponse a)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = a;
			return result;
		}

        [HideFromJava]
        [SecurityCritical]
		protected virtual void  GetObjectData(SerializationInfo param_0, StreamingContext param_1)
		{
			// The error code is written through the ikvm serialization helper.
			ikvm.@internal.Serialization.writeObject(this, param_0);
		}

        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

        [HideFromJava]
        protected UnsubscribeSymbolResponse(SerializationInfo param_0, StreamingContext param_1)
		{
			// This restores the error code from the data that GetObjectData wrote.
			ikvm.@internal.Serialization.readObject(this, param_0);
		}
	}
}
