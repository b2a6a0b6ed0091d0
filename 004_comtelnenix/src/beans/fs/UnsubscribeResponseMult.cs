/*
 * Represents the response to an unsubscribe, carrying only an error code and identified by message
 * id 2116, broker key 20 and the response type. Serialization in both directions goes through the
 * shared Serialization helper. Equality compares only the error codes, and the text form appends
 * the code to the default object string.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.serialization;
using System.Runtime.Serialization;
using GetObjectDataSecurityAttribute = System.Security.SecurityCriticalAttribute;

namespace com.telnenix.beans.fs
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class UnsubscribeResponseMult : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;

        // This stays at 0 until setErrorCode is called.
        private int errorCode;

        [GetObjectDataSecurity]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) 
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected UnsubscribeResponseMult(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
		[LineNumberTable(11)]
		public UnsubscribeResponseMult()
		{
            
		}

		public virtual int getMessageId()
		{
			// Message id 2116 and type response must match what the peer expects for this response.
			return 2116;
		}

		public virtual int getBrokerKey()
		{
			return 20;
		}

        [MethodImpl (MethodImplOptions.NoInlining)]
		[LineNumberTable(14)]
		public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
            return Cerealizable.MessageType.RESPONSE;
        }

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[LineNumberTable(new byte[] { 159, 163, 104, 98, 103, 110, 98 })]
		public override bool equals(object o)
		{
			// Null and unrelated types fail this test, but subclasses pass it.
			if (!(o is UnsubscribeResponseMult))
			{
				return false;
			}
			var unsubscribeResponseBean = (UnsubscribeResponseMult) o;
			// Only errorCode is compared, so any two responses that still hold the default 0 are
			// equal, whatever their identity.
			if (errorCode != unsubscribeResponseBean.errorCode)
			{
				return false;
			}
			return true;
		}

        [MethodImpl (MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 108, 108, 109 })]
		public override string toString()
		{
			// The result is the class name and hash from java.lang.Object, followed by, for
			// example, " errorCode=0".
			var stringBuffer = new java.lang.StringBuilder(base.toString());
			  stringBuffer.append(" errorCode=");
			  stringBuffer.append(errorCode);
			return stringBuffer.toString();
		}
	}
}
