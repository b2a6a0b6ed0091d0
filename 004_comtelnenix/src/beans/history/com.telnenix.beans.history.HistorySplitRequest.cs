/*
 * Concrete request carrying a symbol together with new and old share counts, an offset, and a
 * begin and end date, all of them ints except the symbol. Unlike the abstract requests in this
 * package, it returns its own message id, 1623, along with broker key 15 and the request type.
 * Neither equals nor toString is overridden, and serialization goes through the IKVM bridge with
 * serialVersionUID 1.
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
	public class HistorySplitRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version; a stream written under a different value cannot be read back
		// into this class.
		public const long serialVersionUID = 1L;

		private Symbol symbol;

		private int newShares;
		
		private int oldShares;
		
		private int offset;
		
		private int beginDate;
		
		private int endDate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(16)]
		public HistorySplitRequest()
		{
		}

		public virtual int getBeginDate()
		{
			return beginDate;
		}

		// The parameter name differs from the field, but the value is stored in beginDate
		// unchanged, with no check against endDate.
		public virtual void setBeginDate(int begDate)
		{
			beginDate = begDate;
		}

		public virtual int getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(int endDate)
		{
			this.endDate = endDate;
		}

		public virtual int getNewShares()
		{
			return newShares;
		}

		public virtual void setNewShares(int newShares)
		{
			this.newShares = newShares;
		}

		public virtual int getOffset()
		{
			return offset;
		}

		public virtual void setOffset(int offset)
		{
			this.offset = offset;
		}

		public virtual int getOldShares()
		{
			return oldShares;
		}

		public virtual void setOldShares(int oldShares)
		{
			this.oldShares = oldShares;
		}

		public virtual Symbol getSymbol()
		{
			return symbol;
		}

		public virtual void setSymbol(Symbol symbol)
		{
			this.symbol = symbol;
		}

		// Fixed at 1623, so a subclass inherits it unless it overrides this method.
		public virtual int getMessageId()
		{
			return 1623;
		}

		public virtual int getBrokerKey()
		{
			return 15;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(99)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(com.telnenix.beans.history.HistorySplitRequest value)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the symbol, share counts, offset and dates through IKVM; the protected
			// constructor reads them back.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected HistorySplitRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards to the virtual method so a subclass override takes effect.
			this.GetObjectData(p0, p1);
		}
	}
}
