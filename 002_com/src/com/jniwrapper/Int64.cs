/*
 * Fixed 8-byte integer parameter whose value lives in its own data buffer at its own offset,
 * accessed through readLong and writeLong. The write method copies that value out to another
 * buffer at a given offset, and read copies a value back in from one.
 */
using IKVM.Attributes;

namespace com.jniwrapper
{
	public class Int64 : AbstractIntegerParameter
	{
		public static void NoOperation()
		{
		}

		public Int64() : this(0L)
		{
		}

		public Int64(IntegerParameter integerParameter) : this(integerParameter.getValue())
		{
		}

		public Int64(long n)
		{
			setValue(n);
		}

		public override int getLength()
		{
			return 8;
		}

		public override long getValue()
		{
			return getDataBuffer().readLong(getDataBufferOffset());
		}

		public override void setValue(long n)
		{
			getDataBuffer().writeLong(getDataBufferOffset(), n);
		}

		public override object clone()
		{
			// Builds a new Int64 that holds the current value.
			return new Int64((IntegerParameter)this);
		}

		[Throws(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		})]
		public override void write(DataBuffer dataBuffer, int n, bool b)
		{
			// The boolean flag is ignored here and in read.
			dataBuffer.writeLong(n, getValue());
		}

		[Throws(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		})]
		public override void read(DataBuffer dataBuffer, int n, bool b)
		{
			setValue(dataBuffer.readLong(n));
		}

		[HideFromJava]
		static Int64()
		{
			AbstractIntegerParameter.InitializeStatics();
		}
	}
}
