/*
 * Abstract request bean that carries a symbol, a bar's data and a tick volume, and leaves only its
 * message id to each concrete subclass. The broker key and message type are fixed here and so are
 * shared by every subclass. Serialization runs through ISerializable: GetObjectData writes the
 * fields and the protected constructor reads them back.
 */
using com.telnenix.beans;
using com.telnenix.beans.field.objects;
using com.telnenix.serialization;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.beans.history
{
	[global:: IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[global:: System.Serializable]
	public abstract class EditBarRequest : global:: java.lang.Object, global:: com.telnenix.beans.FrameworkBean, global:: java.io.Serializable.__Interface, global:: System.Runtime.Serialization.ISerializable
	{
		// Symbol, bar data and tick volume are null, null and 0 until their setters run, and
		// nothing here checks them.
		private Symbol symbol;

		private BarData barData;

		private int tickVolume;

		// Each subclass supplies its own id, since this class has no message id of its own.
		[global::IKVM.Attributes.HideFromReflection]
		public abstract int getMessageId();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)16)]
		public EditBarRequest()
		{
		}

		public virtual BarData getBarData()
		{
			return barData;
		}

		public virtual void setBarData(BarData barData)
		{
			this.barData = barData;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		public virtual int getTickVolume()
		{
			return tickVolume;
		}

		public virtual void setTickVolume(int tickVolume)
		{
			this.tickVolume = tickVolume;
		}

		// Returns 15 whatever the object's state; HistoryStatsRequest and TickDataRequest return
		// the same value.
		public virtual int getBrokerKey()
		{
			return 15;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)60)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		// Stores the reference itself in the wrapper struct, so the result refers to this instance
		// rather than a copy.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(EditBarRequest editBarRequest)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = editBarRequest;
			return result;
		}
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the instance's fields into info; the protected constructor below reads them
			// back.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Forwards to the protected virtual method so a subclass override is also used when
		// callers go through the interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		// Rebuilds the fields straight from info without calling any setter.
		[global::IKVM.Attributes.HideFromJava]
		protected EditBarRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
