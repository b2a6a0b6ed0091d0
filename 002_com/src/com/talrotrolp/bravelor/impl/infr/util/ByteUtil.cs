using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl.infr.util
{
	/// <summary>
	/// Unsigned wire values held in wider Java types: widening reads (b, bs, ToUnsigned*), range
	/// checks before a value is stored in a field that goes out as an unsigned byte, short or int
	/// (c, br, bt, G), the narrowing write (E), and hex text for log messages.
	/// </summary>
	[SourceFile("ByteUtil.java")]
	public sealed class ByteUtil : java.lang.Object
	{
		private ByteUtil()
		{
		}

		/// <summary>An unsigned byte read as its value 0..255 (a short, as the byte's fields hold it).</summary>
		public static short b(byte value)
		{
			return (short)(value & 0xFF);
		}

		/// <summary>An unsigned byte read into a (signed) Java byte, as 0..255.</summary>
		public static short b(sbyte value)
		{
			return (short)(value & 0xFF);
		}

		/// <summary>An unsigned 16-bit value read into a short, as 0..65535.</summary>
		public static int b(short value)
		{
			return value & 0xFFFF;
		}

		public static int ToUnsignedInt(sbyte value)
		{
			return value & 0xFF;
		}

		public static int ToUnsignedInt(byte value)
		{
			return value;
		}

		/// <summary>An unsigned 32-bit value read into an int, as 0..4294967295.</summary>
		public static long bs(int value)
		{
			return value & 0xFFFFFFFFL;
		}

		public static long ToUnsignedLong(int value)
		{
			return value & 0xFFFFFFFFL;
		}

		/// <summary>An unsigned 64-bit value held in a long, as a non-negative BigInteger.</summary>
		public static java.math.BigInteger F(long value)
		{
			java.math.BigInteger result = java.math.BigInteger.valueOf(value & long.MaxValue);
			if (value < 0L)
				result = result.setBit(63);
			return result;
		}

		/// <summary>A value of 0..4294967295 as the int written on the wire (high values wrap negative).</summary>
		public static int E(long value)
		{
			return (int)value;
		}

		/// <summary>Checks that the value fits an unsigned byte.</summary>
		public static short c(short value)
		{
			if (value < 0 || value > 0xFF)
				throw new java.lang.IllegalArgumentException("value out of range for unsigned byte: " + value);
			return value;
		}

		/// <summary>Checks that the value fits an unsigned 16-bit field and returns it as a short.</summary>
		public static short br(int value)
		{
			if (value < 0 || value > 0xFFFF)
				throw new java.lang.IllegalArgumentException("value out of range for unsigned short: " + value);
			return (short)value;
		}

		/// <summary>Checks that the value fits an unsigned 16-bit field.</summary>
		public static int bt(int value)
		{
			if (value < 0 || value > 0xFFFF)
				throw new java.lang.IllegalArgumentException("value out of range for unsigned short: " + value);
			return value;
		}

		/// <summary>Checks that the value fits an unsigned 32-bit field.</summary>
		public static long G(long value)
		{
			if (value < 0L || value > 0xFFFFFFFFL)
				throw new java.lang.IllegalArgumentException("value out of range for unsigned int: " + value);
			return value;
		}

		/// <summary>"0x" and the hex digits of the value's 32 bits.</summary>
		public static string ToHex(int value)
		{
			return "0x" + java.lang.Integer.toHexString(value);
		}
	}
}
