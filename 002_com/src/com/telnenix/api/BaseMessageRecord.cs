/*
 * Base for records that wrap one OEMessage and read typed values out of it by numeric field ID.
 * setOEMessage must store a message first, since every getter here dereferences oeMessage. The
 * Integer and date-time getters return null when the field is missing or has another field type;
 * the rest delegate to the message's own typed getters.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.oe;
using java.lang;

namespace com.telnenix.api
{
	[Serializable]
	public abstract class BaseMessageRecord : BaseRecord
	{
		protected internal OEMessage oeMessage;

		[LineNumberTable((ushort)8)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BaseMessageRecord()
		{
		}

		public virtual object getOEMessage()
		{
			return oeMessage;
		}

		[LineNumberTable(new byte[] { 159, 171, 136, 140 })]
		protected internal virtual void setOEMessage(object obj)
		{
			object obj2;
			// Anything that is not an OEMessage, null included, is ignored and the previously
			// stored message is kept.
			if ((obj2 = obj) is com.telnenix.fa.data.oe.OEMessage)
			{
				oeMessage = (OEMessage)obj2;
			}
		}

		[LineNumberTable((ushort)57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStringFieldValue(int fieldID)
		{
			return oeMessage.getStringValue(fieldID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 32, 130, 109, 136, 145 })]
		public virtual Integer getIntegerFieldValue(int fieldID)
		{
			Integer res = null;
			OEField oefield = oeMessage.findField(fieldID);
			object obj;
			// Only OEFieldLong fields yield a value; a field of any other type, or no field found,
			// leaves res null.
			if ((obj = oefield) is com.telnenix.fa.data.oe.OEFieldLong)
			{
				res = Integer.valueOf(((OEFieldLong)obj).getInteger());
			}
			return res;
		}

		[LineNumberTable((ushort)115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Long getLongFieldValue(int fieldID)
		{
			return oeMessage.getLongValue(fieldID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)140)]
		public virtual java.lang.Double getDoubleFieldValue(int fieldID)
		{
			return oeMessage.getDoubleValue(fieldID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)165)]
		public virtual java.lang.Boolean getBooleanFieldValue(int fieldID)
		{
			return oeMessage.getBooleanValue(fieldID);
		}

		[LineNumberTable(new byte[]
		{
			160, 76, 130, 109, 136, 177
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Long getDateTimeFieldValue(int fieldID)
		{
			Long res = null;
			OEField oefield = oeMessage.findField(fieldID);
			object obj;
			if ((obj = oefield) is OEFieldDateTime)
			{
				// The value is the field's getTime() result boxed as a Long.
				res = Long.valueOf(((OEFieldDateTime)obj).getTime());
			}
			return res;
		}
	}
}
