using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.dob
{
	/// <summary>
	/// One depth-of-book entry as it travels in field 198: the market maker / ECN id, the
	/// sub-type mask, the aggregate count, the side (sell or buy), price (the wire carries it as an
	/// int in the symbol's price base; readers scale it to the real price), size, minimum
	/// execution size, time and peg type.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class DepthOfBook : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		private string id;
		private int subTypeMask;
		private int aggrNum;
		private bool sell;
		private double price;
		private int size;
		private int minExec;
		private int time;
		private int pegType;

		public DepthOfBook()
		{
		}

		public virtual string getId() { return id; }

		public virtual void setId(string id) { this.id = id; }

		public virtual int getSubTypeMask() { return subTypeMask; }

		public virtual void setSubTypeMask(int subTypeMask) { this.subTypeMask = subTypeMask; }

		public virtual int getAggrNum() { return aggrNum; }

		public virtual void setAggrNum(int aggrNum) { this.aggrNum = aggrNum; }

		public virtual bool isSell() { return sell; }

		public virtual void setSell(bool sell) { this.sell = sell; }

		public virtual double getPrice() { return price; }

		public virtual void setPrice(double price) { this.price = price; }

		public virtual int getSize() { return size; }

		public virtual void setSize(int size) { this.size = size; }

		public virtual int getMinExec() { return minExec; }

		public virtual void setMinExec(int minExec) { this.minExec = minExec; }

		public virtual int getTime() { return time; }

		public virtual void setTime(int time) { this.time = time; }

		public virtual int getPegType() { return pegType; }

		/// <summary>The peg type as read from the wire (one unsigned byte).</summary>
		public virtual void setPegType(byte pegType) { this.pegType = pegType; }

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected DepthOfBook(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
