/*
 * Request bean for tick data on one symbol, carrying a point count, an int type and the Symbol; it
 * has message id 1614, broker key 15 and message type REQUEST. The point count is held in maxTicks
 * but read and written through getDataPoints and setDataPoints. equals compares count, type and
 * symbol, and toString prints the same three values, so both need the symbol set first.
 * Serialization runs through ISerializable as in the other request beans.
 */
using com.telnenix.beans;
using com.telnenix.beans.field.objects;
using com.telnenix.serialization;
using java.io;
using java.lang;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.beans.history
{
	[global:: IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[global:: System.Serializable]
	public class TickDataRequest : global:: java.lang.Object, global:: com.telnenix.beans.FrameworkBean, global:: java.io.Serializable.__Interface, global:: System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		// Backing field for getDataPoints and setDataPoints; it keeps this name in toString
		// output.
		private int maxTicks;

		private int type;

		private Symbol symbol;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 154, 136 })]
		public TickDataRequest()
		{
		}

		// Constant id 1614, one of the fixed ids that sets this request apart from the others in
		// this package.
		public virtual int getMessageId()
		{
			return 1614;
		}

		public virtual int getBrokerKey()
		{
			return 15;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(18)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		// Returns maxTicks, which stays 0 until setDataPoints is called.
		public virtual int getDataPoints()
		{
			return maxTicks;
		}

		public virtual void setDataPoints(int count)
		{
			maxTicks = count;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		public virtual void setType(int type)
		{
			this.type = type;
		}

		public virtual int getType()
		{
			return type;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 171, 104, 130, 135, 110, 130, 110,
			130, 115, 130
		})]
		public override bool equals(object value)
		{
			// Returns false for null as well as for any other type, since the is check fails on
			// null.
			if (!(value is TickDataRequest))
			{
				return false;
			}
			TickDataRequest tickDataRequest = (TickDataRequest)value;
			// Compares the cheap int fields before the symbol, so a mismatch there returns without
			// calling Symbol.equals.
			if (tickDataRequest.maxTicks != maxTicks)
			{
				return false;
			}
			if (type != tickDataRequest.type)
			{
				return false;
			}
			// Calls equals on this instance's symbol, so this request's symbol must be non-null
			// before equals is used.
			if (!symbol.equals(tickDataRequest.symbol))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 191, 113, 127, 2, 127, 2, 127,
			7
		})]
		public override string toString()
		{
            // Starts from the base string and appends one tab-indented line per field; with
            // maxTicks 500 and type 2 the tail reads "\n\tmaxTicks: 500\n\ttype: 2\n\tEciSymbol: "
            // followed by the symbol name.
            StringBuffer stringBuffer = new StringBuffer(base.toString());
            stringBuffer.append(new StringBuilder().append("\n\tmaxTicks: ").append(maxTicks).toString());
            stringBuffer.append(new StringBuilder().append("\n\ttype: ").append(type).toString());
            // Calls getName on symbol, so toString needs the symbol to be set.
            stringBuffer.append(new StringBuilder().append("\n\tEciSymbol: ").append(symbol.getName()).toString());
			return stringBuffer.toString();
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(TickDataRequest tickDataRequest)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = tickDataRequest;
			return result;
		}
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		// Fills maxTicks, type and symbol from info without going through the setters.
		[global::IKVM.Attributes.HideFromJava]
		protected TickDataRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
