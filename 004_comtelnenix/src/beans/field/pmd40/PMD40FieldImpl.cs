/*
 * Describes one field as an id, a size, a type code and an arbitrary value, and implements the
 * Field interface. An instance is built either empty or with id, size and type, and its value is
 * set separately; clear returns it to the empty state. Equality and hashing look only at fid, type
 * and value, so two fields that differ only in size compare equal and hash alike. toString
 * produces diagnostic text, and the serialization members route .NET serialization through IKVM's
 * helper.
 */
namespace com.telnenix.beans.field.pmd40
{
	using Field = com.telnenix.beans.field.Field;
	using IKVM.Attributes;
	using System;
	using System.Runtime.Serialization;

	[Serializable()]
	[Implements(new string[] { "com.telnenix.beans.field.Field" })]
	public sealed class PMD40FieldImpl : java.lang.Object, Field, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int fid;

		private int type;

		private int size;

		// May hold any object or null. It is compared and hashed through its own Java-style equals
		// and hashCode.
		private object value;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 159, 162, 136 })]
		public PMD40FieldImpl()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 159, 166, 136, 103, 103, 103 })]
		public PMD40FieldImpl(int @fid, int size, int type)
		{
			this.fid = @fid;
			this.size = size;
			this.type = type;
		}

		public int getFid()
		{
			return this.fid;
		}

		public int getSize()
		{
			return this.size;
		}

		public int getType()
		{
			return this.type;
		}

		public object getValue()
		{
			return this.value;
		}

		public void setFid(int fid)
		{
			this.fid = fid;
		}

		public void setSize(int size)
		{
			this.size = size;
		}

		public void setType(int type)
		{
			this.type = type;
		}

		public void setValue(object value)
		{
			this.value = value;
		}

		[LineNumberTableAttribute(new byte[] { 32, 125, 103 })]
		public void clear()
		{
			// Afterwards this instance equals a default-constructed one, since both have all-zero
			// ints and a null value.
			this.fid = this.type = this.size = 0;
			this.value = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 43, 132, 130, 145, 162, 103, 111, 131, 143, 131, 159, 9 })]
		public override bool equals(object otherObject)
		{
			if ((object)this == otherObject)
			{
				return true;
			}
			if (otherObject == null || otherObject.GetType() != this.GetType())
			{
				return false;
			}
			PMD40FieldImpl pMD40FieldImpl = (PMD40FieldImpl)otherObject;
			bool result;
			// The comparison short-circuits, so type is checked only when the fids match; size is
			// never compared, which keeps equals consistent with hashCode.
			if (result = this.fid == pMD40FieldImpl.fid)
			{
				result = this.type == pMD40FieldImpl.type;
			}
			bool result2;
			if (result2 = (result ? true : false))
			{
				// A null value equals only another null value. Otherwise the stored value's own
				// equals decides, so the type of this.value controls the comparison.
				result2 = ((this.value != null) ? java.lang.Object.instancehelper_equals(this.value, pMD40FieldImpl.value) : ((pMD40FieldImpl.value == null) ? true : false));
			}
			return (result2 ? true : false);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 68, 99, 108, 108, 124 })]
		public override int hashCode()
		{
			// Starts at 17 and folds in fid, type and the value's hash, each with multiplier 31.
			// For example, with fid=1, type=2 and a null value: 17*31+1=528, then 528*31+2=16370,
			// then 16370*31+0=507470.
			int num = 17;
			num = 31 * num + this.fid;
			num = 31 * num + this.type;
			num = 31 * num + ((this.value == null) ? 0 : java.lang.Object.instancehelper_hashCode(this.value));
			return num;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 78, 107, 124, 119, 119, 136, 159, 7 })]
		public override string toString()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer("PMD40FieldImpl:");
			// Prints the fid as lowercase hex with no padding, so a fid of 255 appears as
			// fid=0xff. A negative fid prints its two's-complement form, for example ffffffff for
			// -1.
			stringBuffer.append(" fid=0x").append(java.lang.Integer.toHexString(this.fid));
			stringBuffer.append(" size=").append(this.size);
			stringBuffer.append(" type=").append(this.type);
			// The value part is left out entirely when value is null.
			if (this.value != null)
			{
				stringBuffer.append(new java.lang.StringBuilder(" value=").append(java.lang.Object.instancehelper_toString(this.value)).toString());
			}
			return stringBuffer.toString();
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Private because the class is sealed. .NET deserialization calls it to restore the fields
		// through IKVM's helper.
		[HideFromJava]
		private PMD40FieldImpl(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
