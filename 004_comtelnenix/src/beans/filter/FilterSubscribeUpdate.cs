/*
 * Unsolicited update about a filter, sent as message 23 on broker key 19. It carries an error
 * code, the filter id, two single-byte values (field type and order mask) and a collection of
 * Symbol objects. The byte setters and getters pass each value through sbyte and back, which
 * leaves the bits unchanged, so any value from 0 to 255 round-trips intact. The filterData
 * collection is stored by reference and stays null until it is set.
 */
using System;
using com.telnenix.beans.field.objects;
using com.telnenix.serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.util;

namespace com.telnenix.beans.filter
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	[Serializable]
	public class FilterSubscribeUpdate : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		// Stored as an unsigned .NET byte; the sbyte casts in the accessors treat it as a signed
		// value on the way in and out.
		private byte fieldType;

		private int filterId;

		private byte orderMask;

		// Symbol objects from com.telnenix.beans.field.objects; null until setFilterData is
		// called.
		[Signature("Ljava/util/Collection<Lcom/telnenix/beans/field/objects/Symbol;>;")]
		private Collection filterData;

		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterSubscribeUpdate()
		{
		}

		public virtual int getMessageId()
		{
			// No request bean in this package uses id 23.
			return 23;
		}

		public virtual int getBrokerKey()
		{
			return 19;
		}

		[LineNumberTable(24)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			// Kind update separates unsolicited updates from responses on the same broker key.
			return Cerealizable.MessageType.UPDATE;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual void setFieldType(byte fieldType)
		{
			// Worked example: 240 becomes sbyte -16, then int -16, then byte 240 again in an
			// unchecked context, so the stored value equals the argument.
			int signedValue = (int)((sbyte)fieldType);
			this.fieldType = (byte)signedValue;
		}

		public virtual void setFilterId(int filterId)
		{
			this.filterId = filterId;
		}

		public virtual void setOrderMask(byte orderMask)
		{
			// Same signed round trip as in setFieldType; every bit of the argument is kept.
			int signedValue = (int)((sbyte)orderMask);
			this.orderMask = (byte)signedValue;
		}

		[Signature("(Ljava/util/Collection<Lcom/telnenix/beans/field/objects/Symbol;>;)V")]
		public virtual void setFilterData(Collection filterData)
		{
			this.filterData = filterData;
		}

		public virtual byte getFieldType()
		{
			// Casting through sbyte returns the stored bits unchanged; for example, 255 comes back
			// as 255.
			return (byte)(sbyte)this.fieldType;
		}

		public virtual int getFilterId()
		{
			return this.filterId;
		}

		public virtual byte getOrderMask()
		{
			return (byte)(sbyte)this.orderMask;
		}

		[Signature("()Ljava/util/Collection<Lcom/telnenix/beans/field/objects/Symbol;>;")]
		public virtual Collection getFilterData()
		{
			// Returns the stored reference itself, so changes made through it affect this update.
			return this.filterData;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected FilterSubscribeUpdate(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
