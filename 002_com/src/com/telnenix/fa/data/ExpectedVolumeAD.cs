/*
 * Derives a long value from two other attributes on the parent SymbolData instead of storing one:
 * it multiplies the parent's attributes 12040 and 3856 and recomputes the product on every read.
 * getValue and toString both read through getLongValue, so they always show the parent's current
 * inputs. Long.MinValue means "no value", and toString shows it as an empty string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.text;

#pragma warning disable 109

namespace com.telnenix.fa.data
{
	[Serializable]
	public class ExpectedVolumeAD : LongAD
	{
		private const long serialVersionUID = 4637090486147932541L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStaticState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 191, 106, 103, 134, 113, 113, 134,
			144, 243, 69, 131, 108, 132, 168, 131,
			108, 132, 200
		})]
		public override long getLongValue()
		{
			// Long.MinValue is the "no value" result returned when the parent, either input, or
			// either input's value is missing.
			long num = -9223372036854775808L;
			SymbolData parent = getParent();
			if (parent != null)
			{
				LongAD longAD = (LongAD) parent.getAttribute(12040);
				DoubleAD doubleAD = (DoubleAD) parent.getAttribute(3856);
				if (longAD != null && doubleAD != null && longAD.getHasValueReturned() && doubleAD.getHasValueReturned())
				{
					// The product is truncated toward zero, e.g. 1500 × 2.5 = 3750.0 gives 3750,
					// and 3 × 0.5 = 1.5 gives 1.
					num = ByteCodeHelper.d2l(longAD.getDoubleValue() * doubleAD.getDoubleValue());
				}
				FieldID fieldID;
				// Only an input that is absent gets subscribed on the parent, and only if
				// FieldIDList has its ID; an input that exists but has no value yet is not
				// subscribed.
				if (longAD == null)
				{
					fieldID = FieldIDList.@get(12040);
					if (fieldID != null)
					{
						parent.subscribeFID(fieldID);
					}
				}
				if (doubleAD == null)
				{
					fieldID = FieldIDList.@get(3856);
					if (fieldID != null)
					{
						parent.subscribeFID(fieldID);
					}
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 163, 136
		})]
		public ExpectedVolumeAD()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 105
		})]
		public ExpectedVolumeAD(int inID) : base(inID)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 174, 106
		})]
		public ExpectedVolumeAD(SymbolData parent, int inID) : base(parent, inID)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public override object getValue()
		{
			return java.lang.Long.valueOf(getLongValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			37, 103
		})]
		public override string toString()
		{
			long longValue = getLongValue();
			return ((-9223372036854775808L == longValue) ? "" : ((DecimalFormat) IntegerAD.ThreadLocalFormatter.get()).format(longValue));
		}

		[HideFromJava]
		static ExpectedVolumeAD()
		{
			LongAD.InitializeStatics();
		}
	}
}
