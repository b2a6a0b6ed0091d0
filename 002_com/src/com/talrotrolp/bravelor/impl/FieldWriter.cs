/*
 * Renders the fields of one record as space-separated "name = value" text on a PrintStream, with
 * one Write call per field. Every Write method except WriteBytes reads fieldCount before
 * incrementing it and prints a single space unless that earlier value was zero, so one instance
 * should serve exactly one record. Null objects print as nil. Nested elements and list items go to
 * a new ValueWriter on the same stream, which can call back through PrintHelpers into a fresh
 * FieldWriter, so the output nests as deeply as the data. Most methods return 0, while WriteNested
 * and WriteList pass on the status from ValueWriter.
 */
using System.Runtime.CompilerServices;
using com.talrotrolp.bravelor;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.IBerValueEncoder" })]
	[SourceFile("PlainTextEncoderUtil.java")]
	internal sealed class FieldWriter : global::java.lang.Object, IBerValueEncoder
	{
		// Every field is written straight to this stream; PrintHelpers passes a buffer stream here
		// so it can discard the text on error.
		private PrintStream output;

		// Counts fields written so far and decides whether a separator comes first; only the
		// constructor resets it, so a reused instance starts its next record with a space.
		private int fieldCount;

		[LineNumberTable(new byte[] { 81, 8, 167, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FieldWriter(PrintStream output)
			: base()
		{
			this.fieldCount = 0;
			this.output = output;
		}

		// The count is read before it is incremented, so the first call sees 0 and prints no
		// space. Two calls with true and then null give "a = true b = nil".
		[LineNumberTable(new byte[] { 86, 117, 109, 113, 127, 17 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteBoolObject(Boolean data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			// A null box prints nil rather than failing in toString.
			string value = (data != null) ? data.toString() : "nil";
			this.output.print(attribute.name() + " = " + value);
			return 0;
		}

		// WriteByteObject through WriteDoubleObject repeat this pattern for the other boxed types,
		// each using its own toString.
		[LineNumberTable(new byte[] { 94, 117, 109, 113, 127, 17 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteByteObject(Byte data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			string value = (data != null) ? data.toString() : "nil";
			this.output.print(attribute.name() + " = " + value);
			return 0;
		}

		[LineNumberTable(new byte[] { 110, 117, 109, 113, 127, 17 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteIntegerObject(Integer data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			string value = (data != null) ? data.toString() : "nil";
			this.output.print(attribute.name() + " = " + value);
			return 0;
		}

		[LineNumberTable(new byte[] { 118, 117, 109, 113, 127, 17 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteLongObject(Long data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			string value = (data != null) ? data.toString() : "nil";
			this.output.print(attribute.name() + " = " + value);
			return 0;
		}

		[LineNumberTable(new byte[] { 126, 117, 109, 113, 127, 17 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteFloatObject(Float data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			string value = (data != null) ? data.toString() : "nil";
			this.output.print(attribute.name() + " = " + value);
			return 0;
		}

		[LineNumberTable(new byte[] { 160, 70, 117, 109, 113, 127, 17 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteDoubleObject(Double data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			string value = (data != null) ? data.toString() : "nil";
			this.output.print(attribute.name() + " = " + value);
			return 0;
		}

		// The flag goes through 0/1 and back before printing, so the text is always "true" or
		// "false".
		[LineNumberTable(new byte[] { 159, 94, 66, 117, 109, 127, 22 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteBool(bool data, AttributeInfo attribute)
		{
			int num = data ? 1 : 0;
			int current;
			int num2 = current = this.fieldCount;
			int num3 = current;
			this.fieldCount = num2 + 1;
			if (num3 != 0)
			{
				this.output.print(' ');
			}
			this.output.print(attribute.name() + " = " + Boolean.toString(num != 0));
			return 0;
		}

		// Byte arrays produce no text and leave fieldCount unchanged, so the next field's
		// separator depends only on the fields before this one.
		public int WriteBytes(byte[] data, AttributeInfo attribute)
		{
			return 0;
		}

		// WriteInt, WriteLong, WriteFloat and WriteDouble print primitives with the matching Java
		// toString, so no nil case can arise.
		[LineNumberTable(new byte[] { 160, 104, 117, 109, 127, 22 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteInt(int data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			this.output.print(attribute.name() + " = " + Integer.toString(data));
			return 0;
		}

		[LineNumberTable(new byte[] { 160, 111, 117, 109, 127, 22 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteLong(long data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			this.output.print(attribute.name() + " = " + Long.toString(data));
			return 0;
		}

		[LineNumberTable(new byte[] { 160, 118, 117, 109, 127, 23 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteFloat(float data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			this.output.print(attribute.name() + " = " + Float.toString(data));
			return 0;
		}

		[LineNumberTable(new byte[] { 160, 125, 117, 109, 127, 23 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteDouble(double data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			this.output.print(attribute.name() + " = " + Double.toString(data));
			return 0;
		}

		// Non-null strings are wrapped in single quotes, so "abc" prints as name = 'abc', while
		// null prints as bare nil. This keeps a null apart from the literal text "nil".
		[LineNumberTable(new byte[] { 160, 132, 117, 109, 127, 16, 127, 17 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteString(string data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			string value = (data != null) ? (new StringBuilder().append("'").append(data).append("'").toString()) : "nil";
			this.output.print(attribute.name() + " = " + value);
			return 0;
		}

		// Prints the nested element inside square brackets through a new ValueWriter and returns
		// that writer's status, or 0 when the element is null.
		[LineNumberTable(new byte[] { 160, 140, 117, 141, 98, 99, 144, 140, 136, 112, 130, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteNested(IElement data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			int num3 = 0;
			if (data != null)
			{
				this.output.print("[");
				ValueWriter valueWriter = new ValueWriter(this.output);
				num3 = valueWriter.WriteValue(data);
				this.output.print("]");
			}
			else
			{
				this.output.print("nil");
			}
			return num3;
		}

		// Items are separated by ", " and null items print as nil, so a two-item list holding x
		// and null gives "name = [<x>, nil]". The returned status comes from the last non-null
		// item written, or is 0 when there is none.
		[Signature("(Ljava/util/ArrayList<*>;Lcom/talrotrolp/bravelor/impl/AttributeInfo;)I")]
		[LineNumberTable(new byte[]
		{
			160, 160, 117, 109, 159, 11, 98, 102, 144, 140, 136, 105,
			100, 112, 138, 100, 146, 233, 56, 232, 75, 112, 130, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteList(ArrayList data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			this.output.print(attribute.name() + " = ");
			int num3 = 0;
			if (data != null)
			{
				this.output.print("[");
				// One ValueWriter serves every item because it holds only the stream.
				ValueWriter valueWriter = new ValueWriter(this.output);
				int num4 = data.size();
				int num5 = 0;
				while (num5 < num4)
				{
					if (num5 != 0)
					{
						this.output.print(", ");
					}
					object obj = data.get(num5);
					if (obj == null)
					{
						this.output.print("nil");
					}
					else
					{
						num3 = valueWriter.WriteValue(obj);
					}
					num5++;
				}
				this.output.print("]");
			}
			else
			{
				this.output.print("nil");
			}
			return num3;
		}

		// Dates are printed with Datetime.toString, with nil for null.
		[LineNumberTable(new byte[] { 160, 192, 117, 109, 113, 127, 17 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int WriteDatetime(Datetime data, AttributeInfo attribute)
		{
			int current;
			int num = current = this.fieldCount;
			int num2 = current;
			this.fieldCount = num + 1;
			if (num2 != 0)
			{
				this.output.print(' ');
			}
			string value = (data != null) ? data.toString() : "nil";
			this.output.print(attribute.name() + " = " + value);
			return 0;
		}

		// IBerValueEncoder under the names its callers use.
		int IBerValueEncoder.b(java.util.ArrayList values, AttributeInfo info)
		{
			return this.WriteList(values, info);
		}

		int IBerValueEncoder.c(IElement value, AttributeInfo info)
		{
			return this.WriteNested(value, info);
		}

		int IBerValueEncoder.c(int value, AttributeInfo info)
		{
			return this.WriteInt(value, info);
		}

		int IBerValueEncoder.c(string value, AttributeInfo info)
		{
			return this.WriteString(value, info);
		}

		int IBerValueEncoder.c(bool value, AttributeInfo info)
		{
			return this.WriteBool(value, info);
		}

		int IBerValueEncoder.c(long value, AttributeInfo info)
		{
			return this.WriteLong(value, info);
		}

		int IBerValueEncoder.c(float value, AttributeInfo info)
		{
			return this.WriteFloat(value, info);
		}

		int IBerValueEncoder.c(double value, AttributeInfo info)
		{
			return this.WriteDouble(value, info);
		}

		int IBerValueEncoder.c(byte[] value, AttributeInfo info)
		{
			return this.WriteBytes(value, info);
		}

		int IBerValueEncoder.c(Datetime value, AttributeInfo info)
		{
			return this.WriteDatetime(value, info);
		}
	}
}
