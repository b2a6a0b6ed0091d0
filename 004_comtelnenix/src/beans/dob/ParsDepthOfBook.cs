/*
 * Describes one depth-of-book entry as a flat bean: broker, symbol name, exchange, price, size,
 * time, reference number, minimum execution, an id mask and side and delete flags. As a
 * FrameworkBean it reports the same message id 25, broker key 24 and UPDATE type as DobUpdate.
 * Each field is set and read through its own accessor pair with no validation. Serialization goes
 * through the shared Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.beans;
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.beans.dob
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class ParsDepthOfBook : java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(8)]
		public ParsDepthOfBook()
		{
		}

		public virtual int getBrokerKey()
		{
			return 24;
		}

		public virtual int getMessageId()
		{
			return 25;
		}

		
		[LineNumberTable(37)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.UPDATE;
		}

		public virtual string getBroker()
		{
			return broker;
		}

		public virtual void setBroker(string broker)
		{
			this.broker = broker;
		}

		public virtual int getIdMask()
		{
			return idMask;
		}

		public virtual void setIdMask(int idMask)
		{
			this.idMask = idMask;
		}

		// The depth-size accessors are backed by the field named size.
		public virtual long getDepthSize()
		{
			return size;
		}

		public virtual void setDepthSize(long size)
		{
			this.size = size;
		}

		// Price is a raw long, and this class applies no scaling to it.
		public virtual long getPrice()
		{
			return price;
		}

		public virtual void setPrice(long price)
		{
			this.price = price;
		}

		public virtual int getTime()
		{
			return time;
		}

		public virtual void setTime(int time)
		{
			this.time = time;
		}

		public virtual string getRefNumber()
		{
			return refNumber;
		}

		public virtual void setRefNumber(string refNumber)
		{
			this.refNumber = refNumber;
		}

		public virtual bool isDelete()
		{
			return mr;
		}

		public virtual void setDelete(bool isDelete)
		{
			mr = isDelete;
		}

		public virtual bool isSell()
		{
			return mt;
		}

		public virtual void setSell(bool isSell)
		{
			mt = isSell;
		}

		public virtual string getSymName()
		{
			return symName;
		}

		public virtual void setSymName(string symName)
		{
			this.symName = symName;
		}

		public virtual int getMinExec()
		{
			return minExec;
		}

		public virtual void setMinExec(int minExec)
		{
			this.minExec = minExec;
		}

		public virtual int getExchange()
		{
			return exchange;
		}

		public virtual void setExchange(int exchange)
		{
			this.exchange = exchange;
		}

		// Writing hands the whole instance to Serialization.writeObject. The explicit
		// ISerializable method below forwards here, so an override in a subclass takes effect for
		// both paths.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ParsDepthOfBook(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private string broker;
		private int idMask;
		private long size;
		private long price;
		private int time;
		private string refNumber;
		// The field mr backs isDelete and setDelete, and mt backs isSell and setSell. Both default
		// to false, so a new instance is a non-delete entry that is not a sell.
		private bool mr;
		private bool mt;
		private string symName;
		private int minExec;
		private int exchange;
	}
}
