/*
 * Holds the single value of a scalar element in one untyped field and reads and writes it at index
 * 0. Readers cast that field (or, for enumeration types, the ConstantImpl stored in it) to the
 * requested type, turning a failed cast into an "original type" InvalidConversionException and a
 * null dereference into "Null element". Setters replace the field directly, reset() picks a
 * per-datatype default, and WriteValue prints a "name = value" line. clone and equals work on the
 * same field, so what a setter stores decides what every reader, comparison and copy sees.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("ElementImplObject.java")]
	public partial class ScalarElement : Element2
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Placeholder()
		{
		}

		/// <summary>A new element of the definition, holding no value.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScalarElement(ElementDefinition definition, bool flag)
			: base(definition, flag)
		{
			// Starting at null means isNull() reports true until a setter or reset() assigns
			// something.
			this.value = null;
		}

		[LineNumberTable(new byte[]
			{
				159, 183, 116, 108
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScalarElement(ScalarElement a)
			: this(a.ak(), a.dx)
		{
			// Only the reference is assigned, so a byte[] value ends up as the same array object
			// in both the copy and the source element.
			this.value = a.value;
		}

		[LineNumberTable(new byte[]
			{
				121, 104, 179, 191, 
				22, 97, 223, 16, 97
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override Datetime GetDatetime(int i)
		{
			// The index i is not consulted. The inner handler catches cast failures and the outer
			// one catches null dereferences; for an enumeration type with no value, calling
			// getValueAsDatetime on null ends in "Null element".
			try
			{
				try
				{
					if (isEnumerationType())
					{
						return ((ConstantImpl)this.value).getValueAsDatetime();
					}
					return (Datetime)this.value;
				}
				catch (System.Exception ex)
				{
					// A swallowed cast failure leaves both try blocks and falls through to the
					// "original type" error below, which names the element's datatype; any other
					// exception is rethrown unchanged.
					if (ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			catch (System.Exception ex2)
			{
				if (ByteCodeHelper.MapException<java.lang.NullPointerException>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				string message2 = "Null element";
				throw new InvalidConversionException(message2);
			}
			// Reached only after a cast failure.
			string message = new java.lang.StringBuilder().append("original type: ").append(base.datatype().toString()).toString();
			throw new InvalidConversionException(message);
		}

		public override bool isNull()
		{
			return this.value == null;
		}

		[LineNumberTable(new byte[]
			{
				160, 233, 103, 103, 104, 172, 104, 153, 
				184, 141, 104, 141, 104, 172
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void reset()
		{
			// The datatype is read before the value is cleared. Nullable wins over every other
			// rule, so a nullable enumeration resets to null rather than to a constant. Datatypes
			// not listed below, such as a non-enumerated numeric type, are left null by the
			// clearing line.
			Schema.Datatype datatype = this.datatype();
			this.value = null;
			if (this.isNullable())
			{
				this.value = null;
			}
			else if (this.isEnumerationType())
			{
				// A non-nullable enumeration resets to the constant at position 0 of the list
				// reached through al().cj().
				this.value = this.al().cj().constantAt(0);
			}
			else if (datatype == Schema.Datatype.DateType || datatype == Schema.Datatype.DateTimeType || datatype == Schema.Datatype.TimeType)
			{
				this.value = new Datetime();
			}
			else if (datatype == Schema.Datatype.StringType)
			{
				this.value = java.lang.String.newhelper();
			}
			else if (datatype == Schema.Datatype.ByteArrayType)
			{
				// A zero-length array, so a reset byte-array element is not null.
				this.value = new byte[0];
			}
		}

		[LineNumberTable(new byte[]
			{
				0, 99, 180
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isEqualTo(Constant c, int i)
		{
			// Only index 0 exists; the comparison is delegated to the constant's equals with the
			// stored value as argument. Any other index throws with an empty message.
			if (i == 0)
			{
				return ((ConstantImpl)c).equals(this.value);
			}
			string message = "";
			throw new java.lang.IndexOutOfBoundsException(message);
		}

		[LineNumberTable(new byte[]
			{
				9, 99, 103, 102, 126, 10, 230, 69, 
				176
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Constant findConstant(ConstantsList cl, int i)
		{
			if (i == 0)
			{
				// Linear scan in list order, so with duplicate raw values the first match wins.
				// Example: constants with raw values 1, 2, 3 and a stored value of 2 returns the
				// constant at j = 1; a stored value of 4 reaches the NotFoundException.
				int num = cl.numConstants();
				for (int j = 0; j < num; j++)
				{
					if (java.lang.Object.instancehelper_equals(((ConstantImpl)cl.constantAt(j)).GetRawValue(), this.value))
					{
						return cl.constantAt(j);
					}
				}
				string message = "Not exist in the list.";
				throw new NotFoundException(message);
			}
			string message2 = "";
			throw new java.lang.IndexOutOfBoundsException(message2);
		}

		[LineNumberTable(new byte[]
			{
				24, 104, 255, 16, 69, 159, 25, 97, 
				223, 16, 97
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override char GetChar(int i)
		{
			// Character and numeric reads are allowed only for enumeration types; any other
			// datatype fails here before the value is touched, with the datatype in the message.
			if (!this.isEnumerationType())
			{
				string message = new java.lang.StringBuilder().append("Not an enumerated type: ").append(base.datatype().toString()).toString();
				throw new InvalidConversionException(message);
			}
			try
			{
				try
				{
					// The conversion itself is done by the stored constant, so the result depends
					// on ConstantImpl.getValueAsChar.
					return (char)((ConstantImpl)this.value).getValueAsChar();
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			catch (System.Exception ex2)
			{
				if (ByteCodeHelper.MapException<java.lang.NullPointerException>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				string message3 = "Null element";
				throw new InvalidConversionException(message3);
			}
			string message2 = new java.lang.StringBuilder().append("original type: ").append(base.datatype().toString()).toString();
			throw new InvalidConversionException(message2);
		}

		[LineNumberTable(new byte[]
			{
				43, 104, 255, 16, 70, 159, 25, 97, 
				223, 16, 97
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int GetInt32(int i)
		{
			// Same gate and error mapping as GetChar; the 32-bit conversion is left to the
			// constant.
			if (!this.isEnumerationType())
			{
				string message = new java.lang.StringBuilder().append("Not an enumerated type: ").append(base.datatype().toString()).toString();
				throw new InvalidConversionException(message);
			}
			try
			{
				try
				{
					return ((ConstantImpl)this.value).getValueAsInt32();
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			catch (System.Exception ex2)
			{
				if (ByteCodeHelper.MapException<java.lang.NullPointerException>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				string message3 = "Null element";
				throw new InvalidConversionException(message3);
			}
			string message2 = new java.lang.StringBuilder().append("original type: ").append(base.datatype().toString()).toString();
			throw new InvalidConversionException(message2);
		}

		[LineNumberTable(new byte[]
			{
				63, 104, 255, 16, 69, 159, 25, 97, 
				223, 16, 97
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override long GetInt64(int i)
		{
			// Same gate and error mapping as GetChar; the 64-bit conversion is left to the
			// constant.
			if (!this.isEnumerationType())
			{
				string message = new java.lang.StringBuilder().append("Not an enumerated type: ").append(base.datatype().toString()).toString();
				throw new InvalidConversionException(message);
			}
			try
			{
				try
				{
					return ((ConstantImpl)this.value).getValueAsInt64();
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			catch (System.Exception ex2)
			{
				if (ByteCodeHelper.MapException<java.lang.NullPointerException>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				string message3 = "Null element";
				throw new InvalidConversionException(message3);
			}
			string message2 = new java.lang.StringBuilder().append("original type: ").append(base.datatype().toString()).toString();
			throw new InvalidConversionException(message2);
		}

		[LineNumberTable(new byte[]
			{
				82, 104, 255, 16, 69, 159, 25, 97, 
				223, 16, 97
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override float GetFloat32(int i)
		{
			// Same gate and error mapping as GetChar; the float conversion is left to the
			// constant.
			if (!this.isEnumerationType())
			{
				string message = new java.lang.StringBuilder().append("Not an enumerated type: ").append(base.datatype().toString()).toString();
				throw new InvalidConversionException(message);
			}
			try
			{
				try
				{
					return ((ConstantImpl)this.value).getValueAsFloat32();
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			catch (System.Exception ex2)
			{
				if (ByteCodeHelper.MapException<java.lang.NullPointerException>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				string message3 = "Null element";
				throw new InvalidConversionException(message3);
			}
			string message2 = new java.lang.StringBuilder().append("original type: ").append(base.datatype().toString()).toString();
			throw new InvalidConversionException(message2);
		}

		[LineNumberTable(new byte[]
			{
				101, 104, 255, 16, 69, 159, 25, 97, 
				223, 16, 97
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override double GetFloat64(int i)
		{
			// Same gate and error mapping as GetChar; the double conversion is left to the
			// constant.
			if (!this.isEnumerationType())
			{
				string message = new java.lang.StringBuilder().append("Not an enumerated type: ").append(base.datatype().toString()).toString();
				throw new InvalidConversionException(message);
			}
			try
			{
				try
				{
					return ((ConstantImpl)this.value).getValueAsFloat64();
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			catch (System.Exception ex2)
			{
				if (ByteCodeHelper.MapException<java.lang.NullPointerException>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				string message3 = "Null element";
				throw new InvalidConversionException(message3);
			}
			string message2 = new java.lang.StringBuilder().append("original type: ").append(base.datatype().toString()).toString();
			throw new InvalidConversionException(message2);
		}

		[LineNumberTable(189)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override Datetime GetDatetimeValue(int i)
		{
			// Delegates to GetDatetime, so it shares that method's conversion and error behaviour.
			return this.GetDatetime(i);
		}

		[LineNumberTable(193)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override Datetime ReadDatetime(int i)
		{
			// Delegates to GetDatetime as well.
			return this.GetDatetime(i);
		}

		[LineNumberTable(new byte[]
			{
				160, 84, 104, 179, 191, 
				22, 97, 223, 16, 97
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override string GetString(int i)
		{
			try
			{
				try
				{
					// Enumeration values ask the constant for its text; any other stored object is
					// turned into text with Java toString, so no cast failure arises on that path.
					// A null value in either case ends in "Null element".
					if (isEnumerationType())
					{
						return ((ConstantImpl)this.value).getValueAsString();
					}
					return java.lang.Object.instancehelper_toString(this.value);
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			catch (System.Exception ex2)
			{
				if (ByteCodeHelper.MapException<java.lang.NullPointerException>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				string message2 = "Null element";
				throw new InvalidConversionException(message2);
			}
			string message = new java.lang.StringBuilder().append("original type: ").append(base.datatype().toString()).toString();
			throw new InvalidConversionException(message);
		}

		[LineNumberTable(new byte[]
			{
				160, 103, 159, 5, 97
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override ConstantImpl GetConstant(int i)
		{
			try
			{
				// There is no enumeration check here; a null value passes the cast and is returned
				// as null, while a value of another type ends in the "original type" error.
				return (ConstantImpl)this.value;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			string message = new java.lang.StringBuilder().append("original type: ").append(base.datatype().toString()).toString();
			throw new InvalidConversionException(message);
		}

		[LineNumberTable(new byte[]
			{
				160, 114, 159, 10, 97
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override byte[] GetBytes(int i)
		{
			try
			{
				// A null value passes the cast and is returned as null; only a value of another
				// type raises the conversion error.
				return (byte[])this.value;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			string message = new java.lang.StringBuilder().append("original type: ").append(base.datatype().toString()).toString();
			throw new InvalidConversionException(message);
		}

		[LineNumberTable(new byte[]
			{
				160, 123, 99, 167
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object GetObject(int i)
		{
			// Returns the raw field without conversion, and may return null.
			if (i != 0)
			{
				string message = "";
				throw new java.lang.IndexOutOfBoundsException(message);
			}
			return this.value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.io.IOException"
			})]
		[LineNumberTable(new byte[]
			{
				160, 133, 102, 113, 107, 104, 114, 136, 
				108, 114, 168, byte.MaxValue, 8, 72, 226, 58, 
				97, 135, 97, 107, 134
			})]
		protected internal override void WriteValue(IndentingProxyWriter writer)
		{
			try
			{
				// Output form: indentation, name, " = ", then the value; strings are wrapped in
				// double quotes (char code 34). Example: a string element named title holding
				// hello writes title = "hello". A null value writes only title = before the line
				// ends.
				writer.indent();
				writer.write(base.name().toString());
				writer.write(" = ");
				if (!this.isNull())
				{
					if (this.al().datatype() == Schema.Datatype.StringType)
					{
						writer.write(34);
					}
					writer.write(base.getValueAsString());
					if (this.al().datatype() == Schema.Datatype.StringType)
					{
						writer.write(34);
					}
				}
				writer.newLine();
			}
			catch (java.io.IOException)
			{
				// I/O failures propagate to the caller, as the Throws declaration states.
				throw;
			}
			catch (System.Exception ex)
			{
				// Any other Java exception, for instance from getValueAsString, appends the error
				// marker to whatever part of the line was already written and then ends the line.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				writer.write(" #error! ]");
				writer.newLine();
			}
		}

		[LineNumberTable(271)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Goes through the copy constructor, so the clone shares the stored reference.
			return new ScalarElement(this);
		}

		[LineNumberTable(new byte[]
			{
				160, 161, 99, 130, 104, 162, 103, 110, 
				130, 112, 130, 112, 130, 159, 2, 162
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is ScalarElement))
			{
				return false;
			}
			ScalarElement other = (ScalarElement)obj;
			// Null state is compared first; two null elements are equal even when their datatypes
			// differ.
			if (this.isNull() != other.isNull())
			{
				return false;
			}
			if (this.value == null && other.value == null)
			{
				return true;
			}
			if (this.value == null || other.value == null)
			{
				return false;
			}
			// Datatypes must match before values are compared, so equal values held under
			// different datatypes compare unequal.
			if (this.datatype() != other.datatype())
			{
				return false;
			}
			// Java equals is used; for byte[] values that is object identity, so two arrays with
			// the same contents but different objects are unequal. Names and definitions are not
			// compared.
			if (java.lang.Object.instancehelper_equals(this.value, other.value))
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
			{
				160, 194, 99, 144, 104, 144, 103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetDatetime(Datetime d, int i)
		{
			// The index is checked before validity; an invalid Datetime raises an error and leaves
			// the previous value in place.
			if (i != 0)
			{
				string message = "Invalid index for scalar type";
				throw new java.lang.IndexOutOfBoundsException(message);
			}
			if (!d.isValid())
			{
				string message2 = "Invalid datetime value";
				throw new InvalidConversionException(message2);
			}
			this.value = d;
		}

		[LineNumberTable(new byte[]
			{
				160, 204, 99, 176, 103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetString(string str, int i)
		{
			// No datatype or content check is made; passing null makes the element null.
			if (i != 0)
			{
				string message = "Invalid index for scalar type";
				throw new java.lang.IndexOutOfBoundsException(message);
			}
			this.value = str;
		}

		[LineNumberTable(new byte[]
			{
				160, 212, 99, 176, 103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetBytes(byte[] barr, int i)
		{
			if (i != 0)
			{
				string message = "Invalid index for scalar type";
				throw new java.lang.IndexOutOfBoundsException(message);
			}
			// The caller's array is stored by reference, so later changes to it show through this
			// element.
			this.value = barr;
		}

		[LineNumberTable(new byte[]
			{
				160, 220, 99, 176, 115, 169, 144
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void SetElement(ConstantImpl constant, int i)
		{
			if (i != 0)
			{
				string message = "";
				throw new java.lang.IndexOutOfBoundsException(message);
			}
			// The constant is stored only if al().cj().a(constant) accepts it; otherwise the
			// previous value is kept and the exception is thrown.
			if (this.al().cj().a(constant))
			{
				this.value = constant;
				return;
			}
			string message2 = "Invalid enum constant";
			throw new InvalidConversionException(message2);
		}

		public override void ClearValue()
		{
			// Clears to null without applying the per-datatype defaults that reset() uses.
			this.value = null;
		}

		[HideFromJava]
		static ScalarElement()
		{
			Element2.__clinit();
		}

		/// <summary>
		/// Holds whatever the last setter or reset stored: a Datetime, string, byte[], ConstantImpl
		/// or null. Every getter casts from this field.
		/// </summary>
		internal object value;
	}
}
