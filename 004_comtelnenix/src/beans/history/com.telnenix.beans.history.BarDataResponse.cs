/*
 * Abstract response carrying a list of BarData and an error code; subclasses provide the message
 * id, while broker key 15 and the response type are fixed. setBarData stores the list and getData
 * returns that same reference. getDataPoints, equals and toString all read the list, so it must be
 * set before they are called. Serialization goes through the IKVM bridge.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.history
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	[Serializable]
	public abstract class BarDataResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		// Bars in list order, typed as BarData elements by the generic signature; the field is
		// null until setBarData is called.
		[Signature("Ljava/util/LinkedList<Lcom/telnenix/beans/history/BarData;>;")]
		private java.util.LinkedList barData;

		// Stored as given and ignored by both equals and toString.
		private int errorCode;

		[HideFromReflection]
		public abstract int getMessageId();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		public BarDataResponse()
		{
		}

		public virtual int getBrokerKey()
		{
			return 15;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(21)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Responses use type response while requests in this package use request.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public virtual int getDataPoints()
		{
			// Counts the bars in the list that setBarData stored; an empty list gives 0.
			return barData.size();
		}

		[Signature("()Ljava/util/LinkedList<Lcom/telnenix/beans/history/BarData;>;")]
		public virtual java.util.LinkedList getData()
		{
			// Returns the stored list itself, so a caller's changes to it show up in this
			// response.
			return barData;
		}

		[Signature("(Ljava/util/LinkedList<Lcom/telnenix/beans/history/BarData;>;)V")]
		public virtual void setBarData(java.util.LinkedList value)
		{
			barData = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 173, 104, 98, 103, 115, 98
		})]
		public override bool equals(object value)
		{
			if (!(value is com.telnenix.beans.history.BarDataResponse))
			{
				return false;
			}
			com.telnenix.beans.history.BarDataResponse barDataResponse = (com.telnenix.beans.history.BarDataResponse)value;
			// List equality checks size and then each BarData pair in order with BarData.equals,
			// so the same bars in another order are unequal; errorCode is ignored.
			if (!barData.equals(barDataResponse.barData))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 184, 102, 119
		})]
		public override string toString()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			// Produces one bracketed, comma-separated list of each bar's toString, for example
			// "[date=1 open=2 ...]".
			stringBuffer.append(java.util.Arrays.toString(barData.toArray()));
			return stringBuffer.toString();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(com.telnenix.beans.history.BarDataResponse value)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the list and error code through IKVM; the protected constructor reads them
			// back.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected BarDataResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
