/*
 * Stores one 32-bit element value as an int plus a null flag. Booleans are kept as 0 or 1,
 * characters as their code, and 32-bit floats as their IEEE bit pattern, so the element's datatype
 * decides how the int is read back. The four typed setters all go through SetValue, which clears
 * the null flag, and they accept only index 0. Getters, formatting, boxing and the writer
 * reinterpret the same field by datatype. Comparisons with constants convert the constant, while
 * equals compares raw bits.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using com.talrotrolp.bravelor;


namespace com.talrotrolp.bravelor.impl
{
	public partial class Int32Element : Element2
	{
		/// <summary>
		/// Holds 0 or 1 for booleans, the character code, the integer itself, or the float's bit
		/// pattern; it is 0 whenever the element is null.
		/// </summary>
		private int rawValue;

		/// <summary>
		/// Getters such as GetInt32 do not check this flag, so a null element reads as 0.
		/// </summary>
		private bool isNullValue;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ResetStaticsInt32()
		{
		}

		/// <summary>A new element of the definition, holding no value.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Int32Element(ElementDefinition definition, bool flag) : base(definition, flag)
		{
			this.rawValue = 0;
			this.isNullValue = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Int32Element(Int32Element other) : this(other.ak(), other.dx)
		{
			// Copying both fields lets clone keep a null state and float bits exactly.
			this.rawValue = other.rawValue;
			this.isNullValue = other.isNullValue;
		}

		private void SetValue(int rawValue)
		{
			// Every setter ends here, so storing any value also marks the element non-null.
			this.rawValue = rawValue;
			this.isNullValue = false;
		}

		public override bool isNull()
		{
			return this.isNullValue;
		}

		protected internal override int GetInt32(int num)
		{
			return this.rawValue;
		}

		protected internal override float GetFloat32(int num)
		{
			FloatConverter converter = default(FloatConverter);
			// Reinterprets the bits rather than converting the number: after SetFloat32(1.5f) this
			// returns 1.5f, but an int 1 stored by SetInt32 reads back as a tiny denormal.
			return FloatConverter.ToFloat(this.rawValue, ref converter);
		}

		public override void SetNull()
		{
			// Zeroing the bits lets two null elements of the same datatype compare equal.
			this.rawValue = 0;
			this.isNullValue = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isEqualTo(Constant constant, int num)
		{
			bool result;
			// Only the upper bound is checked, and the stored value is scalar, so num selects
			// nothing else.
			if (num >= this.numValues())
			{
				string s = new StringBuilder().append("Invalid index: ").append(num).append(" numValues = ").append(this.numValues()).ToString();
				throw new IndexOutOfBoundsException(s);
			}
			Schema.Datatype datatype = this.datatype();
			try
			{
				Schema.Datatype datatype2 = Schema.Datatype.BoolType;
				if (datatype == datatype2)
				{
					// A boolean element never matches a constant.
					result = false;
				}
				else
				{
					Schema.Datatype datatype3 = Schema.Datatype.CharType;
					if (datatype == datatype3)
					{
						result = (constant.getValueAsChar() == this.rawValue);
					}
					else
					{
						Schema.Datatype datatype4 = Schema.Datatype.Int32Type;
						if (datatype == datatype4)
						{
							result = (constant.getValueAsInt32() == this.rawValue);
						}
						else
						{
							// Any other datatype is compared as float bits, so 0.0f and -0.0f do
							// not match, while a NaN constant matches a stored NaN.
							result = (Float.floatToIntBits(constant.getValueAsFloat32()) == this.rawValue);
						}
					}
				}
			}
			catch (InvalidConversionException)
			{
				// A constant that cannot be read as the needed type counts as not equal instead of
				// failing.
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
					Schema.Datatype datatype2 = Schema.Datatype.BoolType;
					if (datatype == datatype2)
					{
						// For booleans the search stops with NotFoundException at the first
						// constant, so a boolean is never found.
						string s2 = new StringBuilder().append("Constant: ").append(this.ToString()).append(" not present in the specified list.").ToString();
						throw new NotFoundException(s2);
					}
					Schema.Datatype datatype3 = Schema.Datatype.CharType;
					if (datatype == datatype3)
					{
						if (constantsList.constantAt(i).getValueAsChar() != this.rawValue)
						{
							continue;
						}
						return constantsList.constantAt(i);
					}
					// Int32 compares integer values; any other type falls to the float branch
					// below, which matches on bit pattern as isEqualTo does.
					Schema.Datatype datatype4 = Schema.Datatype.Int32Type;
					if (datatype == datatype4)
					{
						if (constantsList.constantAt(i).getValueAsInt32() != this.rawValue)
						{
							continue;
						}
						return constantsList.constantAt(i);
					}
					else if (Float.floatToIntBits(constantsList.constantAt(i).getValueAsFloat32()) != this.rawValue)
					{
						continue;
					}
					else
					{
						return constantsList.constantAt(i);
					}
				}
				catch (InvalidConversionException ex)
				{
					// Unlike a plain mismatch, one unconvertible constant ends the whole search,
					// and its exception is kept as the cause.
					string s3 = new StringBuilder().append("Constant: ").append(this.ToString()).append(" not present in the specified list").ToString();
					throw new NotFoundException(s3, ex);
				}
			}
			// Reached when no constant matches, including when the list is empty.
			string s4 = new StringBuilder().append("Constant: ").append(this.ToString()).append(" not present in the specified list.").ToString();
			throw new NotFoundException(s4);
		}

		protected internal override bool GetBool(int num)
		{
			// Any nonzero value reads as true, so a stored 2 becomes true.
			return this.rawValue != 0;
		}

		protected internal override char GetChar(int num)
		{
			// Keeps only the low 16 bits: 65601 (0x10041) reads as 'A' (0x41).
			return (char)this.rawValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override long GetInt64(int num)
		{
			// Widens the raw int, so for a float element this yields the bit pattern, not the
			// number.
			return (long)this.GetInt32(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override double GetFloat64(int num)
		{
			// Widens the reinterpreted float, e.g. stored bits of 1.5f give 1.5.
			return (double)this.GetFloat32(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override string FormatValue(int num)
		{
			FloatConverter converter = default(FloatConverter);
			// Codes 0, 1, 7 and 5 format the int as a boolean, a character, an integer and float
			// bits; any other code throws.
			switch (this.datatype().intValue())
			{
			case 0:
				return Boolean.toString(this.rawValue != 0);
			case 1:
				return Character.toString((char)this.rawValue);
			case 7:
				return Integer.toString(this.rawValue);
			case 5:
				return Float.toString(FloatConverter.ToFloat(this.rawValue, ref converter));
			default:
				string s = new StringBuilder().append("Cannot convert ").append(this.datatype()).append(" to String").ToString();
				throw new InvalidConversionException(s);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object GetBoxedValue(int num)
		{
			if (num >= this.numValues())
			{
				string s = new StringBuilder().append("Invalid index: ").append(num).append(" numValues = ").append(this.numValues()).ToString();
				throw new IndexOutOfBoundsException(s);
			}
			FloatConverter converter = default(FloatConverter);
			// Uses the same code mapping as FormatValue, but an unlisted code yields null instead
			// of an exception.
			switch (this.datatype().intValue())
			{
			case 0:
				return new Boolean(this.rawValue != 0);
			case 1:
				return new Character((char)this.rawValue);
			case 7:
				return new Integer(this.rawValue);
			case 5:
				return new Float(FloatConverter.ToFloat(this.rawValue, ref converter));
			default:
				return null;
			}
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void WriteValue(IndentingProxyWriter writer)
		{
			try
			{
				// Writes one line of the form name = value; a null element leaves the value empty
				// but still ends the line.
				writer.indent();
				writer.write(this.name().ToString());
				writer.write(" = ");
				if (!this.isNull())
				{
					Schema.Datatype datatype = this.datatype();
					Schema.Datatype datatype2 = Schema.Datatype.CharType;
					if (datatype == datatype2)
					{
						// Character values are wrapped in single quotes, giving name = 'A'.
						writer.write("'");
					}
					writer.write(this.getValueAsString());
					Schema.Datatype datatype3 = this.datatype();
					Schema.Datatype datatype4 = Schema.Datatype.CharType;
					if (datatype3 == datatype4)
					{
						writer.write("'");
					}
				}
				writer.newLine();
			}
			catch (IOException)
			{
				// Writer failures propagate unchanged instead of producing the error marker below.
				throw;
			}
			catch (global::System.Exception ex)
			{
				// Exceptions that map to java.lang.Exception end the partly written line with an
				// error marker; anything else is rethrown.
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
			return new Int32Element(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is Int32Element))
			{
				return false;
			}
			Int32Element other = (Int32Element)obj;
			// Null state, datatype and raw bits must all agree, so floats are compared by bits,
			// not numerically.
			if (this.isNull() != other.isNull())
			{
				return false;
			}
			Schema.Datatype datatype = this.datatype();
			return datatype == other.datatype() && this.rawValue == other.rawValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetBool(bool b, int num)
		{
			int n = b ? 1 : 0;
			if (num != 0)
			{
				// The element is scalar, so only index 0 is accepted; otherwise the stored value
				// is left unchanged.
				throw new IndexOutOfBoundsException("Invalid index for scalar type");
			}
			this.SetValue(n);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetChar(char ch, int num)
		{
			int num2 = (int)ch;
			if (num != 0)
			{
				throw new IndexOutOfBoundsException("Invalid index for scalar type");
			}
			this.SetValue(num2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetInt32(int n, int num)
		{
			if (num != 0)
			{
				throw new IndexOutOfBoundsException("Invalid index for scalar type");
			}
			this.SetValue(n);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetFloat32(float n, int num)
		{
			if (num != 0)
			{
				throw new IndexOutOfBoundsException("Invalid index for scalar type");
			}
			// Stores the IEEE bit pattern, e.g. 1.0f becomes 0x3F800000, which GetFloat32 turns
			// back into 1.0f.
			this.SetValue(Float.floatToIntBits(n));
		}

		[HideFromJava]
		static Int32Element()
		{
			// Runs the base class's static initialization when this type is first used.
			Element2.__clinit();
		}
	}
}
