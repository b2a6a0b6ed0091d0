/*
 * Counts fields in a field with ID 1, storing the count as a 4-byte integer. The live count sits
 * in numberOfFields and is changed through set, inc and dec. Because inc and dec leave the encoded
 * data stale, getBytes, getBytes(buffer) and getData each call set first to re-encode the count
 * before deferring to the base class. Constructors that take an existing field or raw bytes decode
 * the count with byteToInt.
 */
using System;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldNumFields : com.telnenix.fa.data.oe.OEField
	{
		private int numberOfFields = 0;
		
		/// <summary>
		/// Null data goes to the base first, and then set fills it with the encoded count.
		/// </summary>
		public OEFieldNumFields(int initialCount):base(1, (byte[]) null)
		{
			set(initialCount);
		}
		
		public virtual void  set(int num)
		{
			this.numberOfFields = num;
			this.data = com.telnenix.fa.data.oe.OEField.int4byte(num);
		}
		
		public override byte[] getBytes()
		{
			set(this.numberOfFields);
			return base.getBytes();
		}

		public override java.nio.ByteBuffer getBytes(java.nio.ByteBuffer buffer)
		{
			set(this.numberOfFields);
			return base.getBytes(buffer);
		}

		/// <summary>
		/// Only the counter changes here. The bytes catch up on the next getBytes or getData call.
		/// </summary>
		public virtual void  inc()
		{
			this.numberOfFields++;
		}
		
		public virtual int get()
		{
			return this.numberOfFields;
		}
		
		public virtual void  dec()
		{
			this.numberOfFields--;
		}
		
		public override System.String getDisplayString()
		{
			return System.Convert.ToString(get());
		}
		
		public OEFieldNumFields(com.telnenix.fa.data.oe.OEField field):base(field)
		{
			this.numberOfFields = com.telnenix.fa.data.oe.OEField.byteToInt(field.getData());
		}
		
		/// <summary>
		/// The data stays null until set runs, either directly or through a getter.
		/// </summary>
		public OEFieldNumFields() : base(1, (byte[]) null)
		{
			this.numberOfFields = 0;
		}
		
		public OEFieldNumFields(int id, byte[] data):base(id, data)
		{
			this.numberOfFields = com.telnenix.fa.data.oe.OEField.byteToInt(data);
		}
		
		public override byte[] getData()
		{
			set(this.numberOfFields);
			return base.getData();
		}
		
		protected internal override int getDataSize()
		{
			// The size is fixed at 4 whatever the count is.
			return 4;
		}
		
		/// <summary> Return a string representation of the field.
		/// 
		/// </summary>
		/// <returns> string
		/// </returns>
		public override System.String toString()
		{
			System.Text.StringBuilder buffer = new System.Text.StringBuilder();
			// For example, a count of 3 gives "field count : 3" followed by a newline.
			buffer.Append("field count : " + this.getDisplayString() + "\n");
			return buffer.ToString();
		}
	}
}
