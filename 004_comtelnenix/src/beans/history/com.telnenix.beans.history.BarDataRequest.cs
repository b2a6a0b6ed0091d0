/*
 * Abstract request for historical bars of one symbol, carrying the number of bars, the bar
 * interval in minutes and a count of intraday days. Subclasses supply the message id, while the
 * broker key 15 and the request type are fixed here. equals and toString both read the symbol
 * directly, so it has to be set before either is called. Serialization goes through the IKVM
 * bridge.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.beans.field.objects;
using com.telnenix.serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.history
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public abstract class BarDataRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		private int barsRequested;

		private int barIntervalMinutes;

		private int intraDaysRequested;

		private Symbol symbol;

		// Each concrete subclass returns its own id; this class defines none.
		[HideFromReflection]
		public abstract int getMessageId();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 152, 136
		})]
		public BarDataRequest()
		{
		}

		// Fixed at 15 unless a subclass overrides it, the same value the other beans in this
		// package return.
		public virtual int getBrokerKey()
		{
			return 15;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(21)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		// The number of data points is the number of bars requested; the accessor names differ
		// from the field name.
		public virtual int getDataPoints()
		{
			return barsRequested;
		}

		public virtual void setDataPoints(int barsRequested)
		{
			this.barsRequested = barsRequested;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		public virtual int getIntervalMinutes()
		{
			return barIntervalMinutes;
		}

		public virtual void setIntervalMinutes(int barIntervalMinutes)
		{
			this.barIntervalMinutes = barIntervalMinutes;
		}

		public virtual int getIntraDaysRequested()
		{
			return intraDaysRequested;
		}

		public virtual void setIntraDaysRequested(int intraDaysRequested)
		{
			this.intraDaysRequested = intraDaysRequested;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			17, 104, 130, 135, 110, 130, 110, 130,
			115, 130
		})]
		public override bool equals(object value)
		{
			// Equality covers the bar count, interval and symbol only; intraDaysRequested is not
			// compared, so requests that differ only in days are equal.
			if (!(value is com.telnenix.beans.history.BarDataRequest))
			{
				return false;
			}
			com.telnenix.beans.history.BarDataRequest barDataRequest = (com.telnenix.beans.history.BarDataRequest)value;
			if (barsRequested != barDataRequest.barsRequested)
			{
				return false;
			}
			if (barIntervalMinutes != barDataRequest.barIntervalMinutes)
			{
				return false;
			}
			// Calls equals on this request's own symbol, so that symbol must be set here.
			if (!symbol.equals(barDataRequest.symbol))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			37, 113, 127, 2, 127, 2, 127, 7
		})]
		public override string toString()
		{
			// Starts from Object's text form, which is the class name and hash, then appends
			// tab-indented lines; intraDaysRequested is not printed, and getName needs a non-null
			// symbol.
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append("\n\tbarsRequested: " + barsRequested);
			stringBuffer.append("\n\tbarIntervalMinutes: " + barIntervalMinutes);
			stringBuffer.append("\n\tSymbol: " + symbol.getName());
			return stringBuffer.toString();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(com.telnenix.beans.history.BarDataRequest value)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the count, interval, days and symbol fields through IKVM; the protected
			// constructor reads them back.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected BarDataRequest(SerializationInfo info, StreamingContext context)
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
