/*
 * Holds a pair of double values with value-based equality, a matching hash code and a readable
 * text form, and supports both Java-style and .NET serialization. equals and hashCode both read
 * only value1 and value2, so two instances holding the same pair compare equal and hash alike. A
 * new instance starts with both values at 0.0.
 */
namespace com.telnenix.beans.field.objects
{
	using System;
	using System.Runtime.Serialization;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary> * TwoInts Object</summary>

	[Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class TwoInts : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = -1L;
		private double value1;
		private double value2;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute((ushort)12)]
		public TwoInts()
		{
		}

		public virtual void setValue1(double value1)
		{
			this.value1 = value1;
		}

		public virtual void setValue2(double value2)
		{
			this.value2 = value2;
		}

		public virtual double getValue1()
		{
			return this.value1;
		}

		public virtual double getValue2()
		{
			return this.value2;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 159, 165, 100, 98, 113, 130, 103 })]
		public override bool equals(object obj)
		{
			if ((object)this == obj)
			{
				return true;
			}
			// Requires the exact same runtime type rather than an instanceof-style check. A
			// subclass instance is therefore never equal to a TwoInts, even when it holds the same
			// values.
			if (obj == null || obj.GetType() != this.GetType())
			{
				return false;
			}
			TwoInts twoInts = (TwoInts)obj;
			if (this.value1 == twoInts.value1 && this.value2 == twoInts.value2)
			{
				return true;
			}
			return false;
		}

		public override int hashCode()
		{
			// Adding 0.0 turns -0.0 into 0.0, so values that equals treats as equal hash alike.
			long bits1 = BitConverter.DoubleToInt64Bits(this.value1 + 0.0);
			long bits2 = BitConverter.DoubleToInt64Bits(this.value2 + 0.0);
			unchecked
			{
				// The int cast keeps the low 32 bits, which are the XOR of the double's high and
				// low halves. For 1.0, whose bits are 0x3FF0000000000000, this gives 0x3FF00000.
				int result = (int)(bits1 ^ (bits1 >> 32));
				// Combines the two folded values with multiplier 31 inside unchecked, so overflow
				// wraps instead of throwing. Because the combination depends on order, swapping
				// value1 and value2 usually changes the hash.
				return 31 * result + (int)(bits2 ^ (bits2 >> 32));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 159, 177, 107, 119, 119 })]
		public override string toString()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder("TwoInts:");
			stringBuilder.append(" value1=").append(this.value1);
			stringBuilder.append(" value2=").append(this.value2);
			return stringBuilder.toString();
		}

		[System.Security.SecurityCritical]
		[HideFromJavaAttribute]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual method, so a subclass
		// can override what gets written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJavaAttribute]
		protected TwoInts(SerializationInfo info, StreamingContext context)
		{
			// .NET deserialization uses this constructor, which hands the instance to IKVM's
			// serialization helper to restore its fields from info.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
