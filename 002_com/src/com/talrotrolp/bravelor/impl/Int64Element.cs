/*
 * Holds one 64-bit element value as a long plus a null flag. A 64-bit integer is stored directly,
 * and a double is stored as its IEEE bit pattern from Double.doubleToLongBits. SetInt64 and
 * SetFloat64 both go through SetValue, which clears the null flag, and both accept only index 0.
 * GetFloat64, FormatValue and GetBoxedValue reinterpret the same bits by datatype code.
 * Comparisons with constants use converted values, while equals compares raw bits.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using com.talrotrolp.bravelor;


namespace com.talrotrolp.bravelor.impl
{
	public partial class Int64Element : Element2
	{
		/// <summary>
		/// Holds the long itself or, for a double, its bit pattern; it is 0 while the element is
		/// null.
		/// </summary>
		private long rawValue;

		/// <summary>
		/// GetInt64 and GetFloat64 ignore this flag, so a null element reads as 0 or 0.0.
		/// </summary>
		private bool isNullValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ResetStatics()
		{
		}

		/// <summary>
		/// Copies the stored bits and the null flag, so a clone of a null element is still null.
		/// </summary>
		/// <summary>A new element of the definition, holding no value.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Int64Element(ElementDefinition definition, bool flag) : base(definition, flag)
		{
			this.rawValue = 0L;
			this.isNullValue = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Int64Element(Int64Element other) : this(other.ak(), other.dx)
		{
			// Copying both fields lets clone keep a null state and double bits exactly.
			this.rawValue = other.rawValue;
			this.isNullValue = other.isNullValue;
		}

		private void SetValue(long rawValue)
		{
			// Both setters end here, so any stored value marks the element non-null.
			this.rawValue = rawValue;
			this.isNullValue = false;
		}

		public override bool isNull()
		{
			return this.isNullValue;
		}

		public override void SetNull()
		{
			// Zeroing the bits lets two null elements of the same datatype compare equal.
			this.rawValue = 0L;
			this.isNullValue = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isEqualTo(Constant constant, int num)
		{
			bool result;
			if (num >= this.numValues())
			{
				string s = new StringBuilder().append("Invalid index: ").append(num).append(" numValues = ").append(this.numValues()).ToString();
				throw new IndexOutOfBoundsException(s);
			}
			Schema.Datatype datatype = this.datatype();
			try
			{
				Schema.Datatype datatype2 = Schema.Datatype.Float64Type;
				// Besides the upper bound, any index other than 0 throws, and the conversion
				// handler below does not catch that exception.
				if (num == 0)
				{
					if (datatype == datatype2)
					{
						// Float64 compares numerically, so 0.0 equals -0.0 and NaN never matches;
						// every other datatype compares as a long.
						result = (constant.getValueAsFloat64() == this.getValueAsFloat64());
					}
					else
					{
						result = (constant.getValueAsInt64() == this.getValueAsInt64());
					}
				}
				else
				{
					string s2 = new StringBuilder().append("Invalid index: ").append(num).append(" numValues = ").append(this.numValues()).ToString();
					throw new IndexOutOfBoundsException(s2);
				}
			}
			catch (InvalidConversionException)
			{
				// An unconvertible constant counts as not equal.
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Constant findConstant(ConstantsList constantsList, int num)
		{
			if (num >= this.numValues())
			{
				string s = new StringBuilder().append("Invalid index: ").append(num).append(" numValues = ").append(this.numValues()).ToString();
				throw new IndexOutOfBoundsException(s);
			}
			Schema.Datatype datatype = this.datatype();
			int num2 = constantsList.numConstants();
			for (int i = 0; i < num2; i++)
			{
				try
				{
					Schema.Datatype datatype2 = Schema.Datatype.Float64Type;
					if (datatype == datatype2)
					{
						// Applies the same numeric rules as isEqualTo to each constant in list
						// order and returns the first match.
						if (constantsList.constantAt(i).getValueAsFloat64() != this.getValueAsFloat64())
						{
							continue;
						}
						return constantsList.constantAt(i);
					}
					else
					{
						if (constantsList.constantAt(i).getValueAsInt64() != this.getValueAsInt64())
						{
							continue;
						}
						return constantsList.constantAt(i);
					}
				}
				catch (InvalidConversionException)
				{
					// A constant that cannot be converted is skipped, and the search goes on.
					continue;
				}
			}
			// Thrown when nothing matches, including when the list is empty.
			string s2 = new StringBuilder().append("Constant: ").append(this.ToString()).append(" not present in the specified list.").ToString();
			throw new NotFoundException(s2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		protected internal override void WriteValue(IndentingProxyWriter writer)
		{
			try
			{
				writer.indent();
				writer.write(this.name().ToString());
				writer.write(" = ");
				if (!this.isNull())
				{
					// A null element writes only name = and then ends the line.
					writer.write(this.getValueAsString());
				}
				writer.newLine();
			}
			catch (IOException)
			{
				throw;
			}
			catch (global::System.Exception ex)
			{
				// Exceptions that map to java.lang.Exception end the line with an error marker;
				// other throwables propagate, as does IOException above.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				writer.write(" #error! ]");
				writer.newLine();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new Int64Element(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is Int64Element))
			{
				return false;
			}
			Int64Element other = (Int64Element)obj;
			if (this.isNull() != other.isNull())
			{
				return false;
			}
			Schema.Datatype datatype = this.datatype();
			// Compares raw bits, so unlike isEqualTo, 0.0 and -0.0 differ here while two stored
			// NaNs match.
			return datatype == other.datatype() && this.rawValue == other.rawValue;
		}

		[Throws(new string[]
		{
			"com.talrotrolp.bravelor.InvalidConversionException",
			"java.lang.IndexOutOfBoundsException"
		})]
		protected internal override long GetInt64(int num)
		{
			// Returns the stored bits unchanged; for a double element that is the bit pattern.
			return this.rawValue;
		}

		[Throws(new string[]
		{
			"com.talrotrolp.bravelor.InvalidConversionException",
			"java.lang.IndexOutOfBoundsException"
		})]
		protected internal override double GetFloat64(int num)
		{
			DoubleConverter doubleConverter = default(DoubleConverter);
			// Reinterprets the bits, e.g. 0x3FF0000000000000 reads as 1.0.
			return DoubleConverter.ToDouble(this.rawValue, ref doubleConverter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.talrotrolp.bravelor.InvalidConversionException",
			"java.lang.IndexOutOfBoundsException"
		})]
		protected internal override string FormatValue(int num)
		{
			DoubleConverter converter = default(DoubleConverter);
			// Code 6 formats the bits as a double and code 8 as a long; any other code throws.
			switch (this.datatype().intValue())
			{
			case 6:
				return Double.toString(DoubleConverter.ToDouble(this.rawValue, ref converter));
			case 8:
				return Long.toString(this.rawValue);
			}
			string s = new StringBuilder().append("Cannot convert ").append(this.datatype()).append(" to String").ToString();
			throw new InvalidConversionException(s);
		}

		[Throws(new string[]
		{
			"java.lang.IndexOutOfBoundsException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object GetBoxedValue(int num)
		{
			DoubleConverter converter = default(DoubleConverter);
			if (num >= this.numValues())
			{
				string s = new StringBuilder().append("Invalid index: ").append(num).append(" numValues = ").append(this.numValues()).ToString();
				throw new IndexOutOfBoundsException(s);
			}
			// Uses the same mapping as FormatValue, but any other code yields null.
			switch (this.datatype().intValue())
			{
			case 6:
				return new Double(DoubleConverter.ToDouble(this.rawValue, ref converter));
			case 8:
				return new Long(this.rawValue);
			}
			return null;
		}

		[Throws(new string[]
		{
			"java.lang.IndexOutOfBoundsException",
			"com.talrotrolp.bravelor.InvalidConversionException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetInt64(long i, int num)
		{
			if (num != 0)
			{
				// Only index 0 is valid; otherwise the stored value stays unchanged.
				throw new IndexOutOfBoundsException("Invalid index for scalar type");
			}
			this.SetValue(i);
		}

		[Throws(new string[]
		{
			"java.lang.IndexOutOfBoundsException",
			"com.talrotrolp.bravelor.InvalidConversionException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetFloat64(double d, int num)
		{
			if (num != 0)
			{
				throw new IndexOutOfBoundsException("Invalid index for scalar type");
			}
			// Stores the bit pattern, so SetFloat64(1.0) keeps 0x3FF0000000000000 for GetFloat64
			// to turn back into 1.0.
			this.SetValue(Double.doubleToLongBits(d));
		}

		[HideFromJava]
		static Int64Element()
		{
			// Runs the base class's static initialization when this type is first used.
			Element2.__clinit();
		}
	}
}
