/*
 * Holds a long value together with the value it replaced, so callers can see both the current and
 * the previous reading. Every change goes through setValue(long) or the private add: each copies
 * the current value into previousLongValue, sets hasPreviousLongValue, writes the new value and
 * then calls the base setValue. clearValue sets both values to zero and the flag to false. The
 * comparison methods cast their argument to IntegerAD and compare longs, and toString formats with
 * a per-thread DecimalFormat that ExpectedVolumeAD also uses.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.text;
using IKVM.Attributes;
using IKVM.Runtime;
using Thread = System.Threading.Thread;

#pragma warning disable 109


namespace com.telnenix.fa.data
{
	[Serializable]
	public class IntegerAD : NumberAD
	{
		/// <summary>
		/// Gives each thread its own DecimalFormat, because one DecimalFormat instance is not safe
		/// to share between threads; it is created once in the static constructor.
		/// </summary>
		[Signature("Ljava/lang/ThreadLocal<Ljava/text/DecimalFormat;>;")]
		internal static global::java.lang.ThreadLocal ThreadLocalFormatter;

		/// <summary>
		/// Read and written only through volatile operations.
		/// </summary>
		protected internal long longValue;

		protected internal long previousLongValue;

		/// <summary>
		/// False after construction and after clearValue; true once any setValue(long) or add has
		/// run.
		/// </summary>
		protected internal volatile bool hasPreviousLongValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStaticFields()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(91)]
		public override double getDoubleValue()
		{
			return (double)getLongValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			106, 136, 134, 103, 118, 136, 98, 146,
			131, 143, 131, 143, 131, 131, 114, 131,
			104, 134, 230, 69
		})]
		public override string toString()
		{
			// A nonzero error code takes priority over the value.
			if (getError() != 0)
			{
				return "n/a";
			}

			long num = getLongValue();
			string text = ((DecimalFormat) IntegerAD.ThreadLocalFormatter.get()).format(num);
			// A zero is blanked only for attributes 3867, 112 and 103, and only when the paired
			// attribute (116, 35 and 34 in that order) exists on the parent and is also zero. E.g.
			// value 0 with ID 112 and attribute 35 at 0 gives "". In every other case the
			// formatted zero is kept.
			if (num == 0L)
			{
				int num2 = 0;
				if (getID().getAttributeID() == 3867)
				{
					num2 = 0x74;
				}
				if (getID().getAttributeID() == 112)
				{
					num2 = 0x23;
				}
				if (getID().getAttributeID() == 103)
				{
					num2 = 0x22;
				}
				if (num2 != 0)
				{
					LongAD longAD = (LongAD) parent.getAttribute(num2);
					if (longAD != null)
					{
						long longValue = longAD.getLongValue();
						if (longValue == 0L)
						{
							text = "";
						}
					}
				}
			}
			return text;
		}

		/// <summary>
		/// Virtual so a subclass can compute the value instead of storing it; getDoubleValue,
		/// getIntValue, getValue, toString and the comparisons all read through this method.
		/// </summary>
		public virtual long getLongValue()
		{
			long result;
			result = ByteCodeHelper.VolatileRead(ref longValue);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(107)]
		public virtual int getIntValue()
		{
			long longValue = getLongValue();
			// The cast keeps only the low 32 bits, so 4294967297 (2^32 + 1) becomes 1.
			return (int)longValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21, 120, 110, 110, 104
		})]
		public virtual void setValue(long newValue)
		{
			IntegerAD integerAD = this;
			// The old value is saved before the new one is written, so getPreviousLongValue
			// returns whatever this call replaced.
			ByteCodeHelper.VolatileWrite(ref integerAD.previousLongValue, ByteCodeHelper.VolatileRead(ref longValue));
			hasPreviousLongValue = true;
			// The barrier keeps the flag store from moving past the write of the new value.
			Thread.MemoryBarrier();
			IntegerAD integerAD2 = this;
			long num = newValue;
			ByteCodeHelper.VolatileWrite(ref integerAD2.longValue, num);
			// base.setValue() runs after the new value is stored, so anything it triggers reads
			// the updated value.
			base.setValue();
		}

		public virtual long getPreviousLongValue()
		{
			long result;
			result = ByteCodeHelper.VolatileRead(ref previousLongValue);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			97, 120, 110, 122, 104
		})]
		private void add(long i)
		{
			// Follows the same sequence as setValue(long), but the new value is the current one
			// plus i; e.g. current 40 and i 5 store previous 40 and current 45.
			IntegerAD integerAD = this;
			ByteCodeHelper.VolatileWrite(ref integerAD.previousLongValue, ByteCodeHelper.VolatileRead(ref longValue));
			hasPreviousLongValue = true;
			Thread.MemoryBarrier();
			IntegerAD integerAD2 = this;
			long val = ByteCodeHelper.VolatileRead(ref integerAD2.longValue) + i;
			ByteCodeHelper.VolatileWrite(ref integerAD2.longValue, val);
			base.setValue();
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 234, 74
		})]
		static IntegerAD()
		{
			// IntegerFormatCache supplies each thread's DecimalFormat, so its setup decides how
			// values are formatted wherever this formatter is used.
			ThreadLocalFormatter = new IntegerFormatCache();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 187, 232, 59, 238, 71
		})]
		public IntegerAD()
		{
			hasPreviousLongValue = false;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			1, 233, 53, 238, 76
		})]
		public IntegerAD(int inID) : base(inID)
		{
			hasPreviousLongValue = false;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6, 234, 48, 238, 81
		})]
		public IntegerAD(SymbolData parent, int inID) : base(parent, inID)
		{
			hasPreviousLongValue = false;
			Thread.MemoryBarrier();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			13, 136, 147
		})]
		public override void setValue(object value)
		{
			// Only java.lang.Number values are stored, through longValue(), so a Double 2.9
			// becomes 2; null and any other type leave the value unchanged.
			if (value is java.lang.Number)
			{
				setValue(((java.lang.Number)value).longValue());
			}
		}

		[LineNumberTable(new byte[]
		{
			32, 103, 110, 110
		})]
		protected internal virtual long[] getCurrentAndPrevious()
		{
			// Index 0 holds the current value and index 1 the previous one.
			long[] array = new long[2];
			array[0] = ByteCodeHelper.VolatileRead(ref longValue);
			array[1] = ByteCodeHelper.VolatileRead(ref previousLongValue);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(97)]
		public override object getValue()
		{
			return java.lang.Long.valueOf(getLongValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(118)]
		public override object getPreviousValue()
		{
			return java.lang.Long.valueOf(getPreviousLongValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			73, 106
		})]
		public virtual void increment()
		{
			// Goes through add, so the value before the increment becomes the previous value.
			add(1L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			81, 131, 146
		})]
		public virtual void add100times(LongAD inValue)
		{
			if (inValue != null)
			{
				// Scales before adding, e.g. an input of 12 adds 1200; a null input changes
				// nothing, including the previous value.
				add(inValue.getLongValue() * 100L);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			89, 131, 142
		})]
		public virtual void add(LongAD inValue)
		{
			if (inValue != null)
			{
				add(inValue.getLongValue());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 81, 162, 108, 103, 132, 159, 17,
			98, 162, 137, 162, 135
		})]
		public virtual bool isLessThan(IComparable inSortable)
		{
			// The argument must be an IntegerAD: a null or another type is caught, its stack trace
			// is printed and the result stays false, while any other exception propagates. The
			// four comparisons below follow the same pattern. E.g. this 5 with argument 7 gives
			// true.
			bool result = false;
			try
			{
				long longValue = ((IntegerAD) inSortable).getLongValue();
				long longValue2 = getLongValue();
				if (longValue2 < longValue)
				{
					result = true;
				}
			}
			catch (System.Exception ex)
			{
				// MapException converts the runtime exception to its Java form, so a .NET
				// NullReferenceException or InvalidCastException is handled here.
				NullPointerException ex2 = ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					ex2.printStackTrace();
				}
				else
				{
					ClassCastException ex3 = ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.None);
					if (ex3 == null)
					{
						throw;
					}
					ex3.printStackTrace();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 106, 162, 108, 103, 132, 159, 17,
			98, 162, 137, 162, 135
		})]
		public virtual bool isGreaterThan(IComparable inSortable)
		{
			bool result = false;
			try
			{
				long longValue = ((IntegerAD) inSortable).getLongValue();
				long longValue2 = getLongValue();
				if (longValue2 > longValue)
				{
					result = true;
				}
			}
			catch (System.Exception ex)
			{
				NullPointerException ex2 = ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					ex2.printStackTrace();
				}
				else
				{
					ClassCastException ex3 = ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.None);
					if (ex3 == null)
					{
						throw;
					}
					ex3.printStackTrace();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 131, 162, 108, 103, 132, 159, 17,
			98, 162, 137, 162, 135
		})]
		public virtual bool isLessThanOrEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				long longValue = ((IntegerAD) inSortable).getLongValue();
				long longValue2 = getLongValue();
				if (longValue2 <= longValue)
				{
					result = true;
				}
			}
			catch (System.Exception ex)
			{
				NullPointerException ex2 = ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					ex2.printStackTrace();
				}
				else
				{
					ClassCastException ex3 = ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.None);
					if (ex3 == null)
					{
						throw;
					}
					ex3.printStackTrace();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 156, 162, 108, 103, 132, 159, 17,
			98, 162, 137, 162, 135
		})]
		public virtual bool isGreaterThanOrEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				long longValue = ((IntegerAD) inSortable).getLongValue();
				long longValue2 = getLongValue();
				if (longValue2 >= longValue)
				{
					result = true;
				}
			}
			catch (System.Exception ex)
			{
				NullPointerException ex2 = ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					ex2.printStackTrace();
				}
				else
				{
					ClassCastException ex3 = ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.None);
					if (ex3 == null)
					{
						throw;
					}
					ex3.printStackTrace();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 181, 162, 108, 103, 132, 159, 17,
			98, 162, 137, 162, 135
		})]
		public virtual bool isEqualTo(IComparable inSortable)
		{
			// Equality compares only the long values, so two attributes with different IDs but
			// equal values are equal.
			bool result = false;
			try
			{
				long longValue = ((IntegerAD) inSortable).getLongValue();
				long longValue2 = getLongValue();
				if (longValue2 == longValue)
				{
					result = true;
				}
			}
			catch (System.Exception ex)
			{
				NullPointerException ex2 = ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					ex2.printStackTrace();
				}
				else
				{
					ClassCastException ex3 = ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.None);
					if (ex3 == null)
					{
						throw;
					}
					ex3.printStackTrace();
				}
			}
			return result;
		}

		/// <summary>
		/// Zeros both values and clears the flag, but unlike setValue(long) it does not call
		/// base.setValue().
		/// </summary>
		public virtual void clearValue()
		{
			IntegerAD integerAD = this;
			long val = 0L;
			ByteCodeHelper.VolatileWrite(ref integerAD.longValue, val);
			IntegerAD integerAD2 = this;
			long val2 = 0L;
			ByteCodeHelper.VolatileWrite(ref integerAD2.previousLongValue, val2);
			hasPreviousLongValue = false;
			Thread.MemoryBarrier();
		}

		public virtual bool hasPreviousValue()
		{
			return hasPreviousLongValue;
		}

		/// <summary>
		/// Returns the same per-thread formatter as ThreadLocalFormatter, not a separate one.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static global::java.lang.ThreadLocal format0Min0Max
		{
			[HideFromJava]
			get
			{
				return ThreadLocalFormatter;
			}
		}
	}
}
