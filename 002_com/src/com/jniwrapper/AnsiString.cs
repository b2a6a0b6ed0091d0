/*
 * A zero-terminated byte string whose text is converted with String.getBytes and read back up to
 * the first zero byte. The constructors all chain to the (bytes, maximum length) form, which
 * passes charLength to the base class. The maximum length is either a character count times
 * charLength or the byte count plus room for one terminator. charLength is read once, in the
 * static constructor, from PlatformContext.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper
{
	public class AnsiString : ZeroTerminatedString
	{
		public static void  InitializeAnsiString()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnsiString(int i):this("", i)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnsiString(System.String str):this(toBytes(str))
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnsiString():this(256)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnsiString(System.String str, int i):this(toBytes(str), i * charLength)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] toBytes(System.String str)
		{
			// An empty string returns a new empty array without calling getBytes.
			return java.lang.String.instancehelper_length(str) != 0?java.lang.String.instancehelper_getBytes(str):new byte[0];
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnsiString(byte[] barr):this(barr, barr.Length + charLength)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnsiString(byte[] barr, int i):base(barr, i, charLength)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AnsiString(AnsiString source):this(source.getValue(), source.getMaxLength())
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.String bytesToString(byte[] barr)
		{
			// Stops at the first zero byte or at getMaxLength, whichever comes first; the bytes
			// before it become the string.
			int length = 0;
			while (true)
			{
				if (length >= getMaxLength())
				{
					break;
				}
				if (barr[length] == 0)
				{
					break;
				}
				length++;
			}
			return java.lang.String.newhelper(barr, 0, length);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] stringToBytes(System.String str)
		{
			var bytes = toBytes(str);
			return bytes;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.Object clone()
		{
			return new AnsiString(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getStrLen(DataBuffer db, int i)
		{
			var position = i;
			while (true)
			{
				if (position >= i + getLength())
				{
					break;
				}
				var value = db.readByte(position);
				if (value == 0)
				{
					return position - i;
				}
				position++;
			}
			return getLength();
		}
		
		public override int getAlignmentRequirement()
		{
			return charLength;
		}
		
		public override int getFirstMemberSize()
		{
			return charLength;
		}
		
		static AnsiString()
		{
			// InitializeString runs before charLength is read.
			InitializeString();
			charLength = PlatformContext.getCharLength();
		}
		private static readonly int charLength;
	}
}
