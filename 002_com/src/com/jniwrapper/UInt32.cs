/*
 * An unsigned 32-bit integer held as a signed int in its data buffer. Values are reduced to their
 * low 32 bits on the way in and widened back to 0 through 4294967295 on the way out.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper
{
	public class UInt32:AbstractIntegerParameter
	{
		public static void  RegisterType()
		{
		}
		
		static UInt32()
		{
			InitializeStatics();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  setValue(long l)
		{
			// Bits above 32 are dropped: 4294967297 stores 1, and 4294967295 stores the int -1.
			getDataBuffer().writeInt(getDataBufferOffset(), (int) (l & 0xFFFFFFFFL));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UInt32():this(0L)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			long c = getDataBuffer().readInt(getDataBufferOffset());
			// A negative int read back gains 2^32, so a stored -1 returns 4294967295.
			return c < 0L?0x100000000L + c:c;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UInt32(long l)
		{
			setValue(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UInt32(IntegerParameter ip):this(ip.getValue())
		{
		}
		
		public override int getLength()
		{
			return 4;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.Object clone()
		{
			return new UInt32((IntegerParameter) this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  write(DataBuffer db, int i, bool b)
		{
			// Narrowing to int keeps the 32-bit pattern, so a value above 2147483647 is written as
			// a negative int with the same bits.
			db.writeInt(i, (int) getValue());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  read(DataBuffer db, int i, bool b)
		{
			// Masking the signed int keeps the value non-negative before it is passed to setValue.
			setValue(((long) db.readInt(i) & 0xFFFFFFFFL));
		}
	}
}
