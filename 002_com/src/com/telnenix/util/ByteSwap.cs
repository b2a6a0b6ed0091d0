/*
 * Converts between primitive values and raw byte or char arrays in little-endian order, with the
 * least significant byte at the lowest index. Readers take an array and an offset and return the
 * value. Writers take the value, an array and a start index, and fill the bytes in place. Each
 * method touches only the fixed-width slice it needs, so callers must leave 2, 4 or 8 elements
 * from the offset or an IndexOutOfRangeException follows.
 */
namespace com.telnenix.util
{
    using global::java.lang;
    
    public class ByteSwap : java.lang.Object
    {
        static public int BA2INT(byte[] inCArray, int offset)
        {
            // C# bytes are unsigned, so no masking is needed: {1,2,3,4} gives 0x04030201, and a
            // top byte of 128 or more makes the result negative.
            int value = (int)inCArray[offset] | (int)inCArray[offset + 1] << 8 | (int)inCArray[offset + 2] << 16 | (int)inCArray[offset + 3] << 24;
            return value;
        }

        static public void INT2BA(int inInt, byte[] array, int start)
        {
            // Writes from the high byte down, and each cast keeps only the low 8 bits of the
            // shifted value, so 0x04030201 becomes {1,2,3,4} from start.
            array[start + 3] = (byte)(inInt >> 24);
            array[start + 2] = (byte)(inInt >> 16);
            array[start + 1] = (byte)(inInt >> 8);
            array[start] = (byte)(inInt & 255);
        }

        static public int BA2SHORT(byte[] inCArray, int offset)
        {
            // The result lies in 0..65535 and is never sign-extended: bytes {254,255} read back as
            // 65534, although SHORT2BA writes those bytes for -2.
            int value = (int)inCArray[offset] | (int)inCArray[offset + 1] << 8;
            return value;
        }

        static public long BA2Long(byte[] inCArray, int offset)
        {
            // Each byte is widened to long before shifting, so shifts of 32 and more keep their
            // bits; {1,2,...,8} reads as 0x0807060504030201.
            long value = (int)inCArray[offset + 0] | (long)(int)inCArray[offset + 1] << 8 | (long)(int)inCArray[offset + 2] << 16 | (long)(int)inCArray[offset + 3] << 24 | (long)(int)inCArray[offset + 4] << 32 | (long)(int)inCArray[offset + 5] << 40 | (long)(int)inCArray[offset + 6] << 48 | (long)(int)inCArray[offset + 7] << 56;
            return value;
        }

        static public double BA2DOUBLE(byte[] inCArray, int offset)
        {
            long bits = (int)inCArray[offset] | (long)(int)inCArray[offset + 1] << 8 | (long)(int)inCArray[offset + 2] << 16 | (long)(int)inCArray[offset + 3] << 24 | (long)(int)inCArray[offset + 4] << 32 | (long)(int)inCArray[offset + 5] << 40 | (long)(int)inCArray[offset + 6] << 48 | (long)(int)inCArray[offset + 7] << 56;
            IKVM.Runtime.DoubleConverter converter=new IKVM.Runtime.DoubleConverter();
            // The bits are assembled exactly as in BA2Long, and DoubleConverter turns that long
            // pattern into the double.
            double result = (double)IKVM.Runtime.DoubleConverter.ToDouble((long)bits, ref converter);
            return result;
        }

        static public void SHORT2BA(short inShort, byte[] array, int start)
        {
            int value = (int)inShort;
            // The int is sign-extended, but the byte casts keep only the low 16 bits, so -2 is
            // written as {254,255}.
            array[start + 1] = (byte)(value >> 8);
            array[start] = (byte)(value & 255);
        }

        static public long BAINT2Long(byte[] inCArray, int offset)
        {
            // Reads four bytes like BA2INT but as an unsigned value: {255,255,255,255} yields
            // 4294967295 here, where BA2INT returns -1.
            long value = (int)inCArray[offset + 0] | (long)(int)inCArray[offset + 1] << 8 | (long)(int)inCArray[offset + 2] << 16 | (long)(int)inCArray[offset + 3] << 24;
            return value;
        }

        static public void LONG2BA(long inLong, byte[] array, int start)
        {
            array[start + 7] = (byte)(int)(inLong >> 56);
            array[start + 6] = (byte)(int)(inLong >> 48);
            array[start + 5] = (byte)(int)(inLong >> 40);
            array[start + 4] = (byte)(int)(inLong >> 32);
            array[start + 3] = (byte)(int)(inLong >> 24);
            array[start + 2] = (byte)(int)(inLong >> 16);
            array[start + 1] = (byte)(int)(inLong >> 8);
            array[start] = (byte)(int)(inLong & 255L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public void DOUBLE2BA(double inDouble, byte[] array, int start)
        {
            IKVM.Runtime.DoubleConverter converter = new IKVM.Runtime.DoubleConverter();
            // Takes the long bit pattern of the double and writes it with LONG2BA, in the same
            // order BA2DOUBLE reads it back.
            long bits = (long)IKVM.Runtime.DoubleConverter.ToLong((double)inDouble, ref converter);
            ByteSwap.LONG2BA(bits, array, start);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ByteSwap() : 
                base()
        {
        }

        static public int CA2INT(char[] inCArray, int offset)
        {
            // Each char is masked to its low 8 bits, so a char of 0x141 contributes only 0x41 to
            // its byte slot.
            int value = (int)inCArray[offset] & 255 | ((int)inCArray[offset + 1] & 255) << 8 | ((int)inCArray[offset + 2] & 255) << 16 | ((int)inCArray[offset + 3] & 255) << 24;
            return value;
        }

        static public int CA2SHORT(char[] inCArray, int offset)
        {
            // The chars are used unmasked here: the first is ORed in as is and the second is
            // shifted up by 8.
            int value = (int)inCArray[offset] | (int)inCArray[offset + 1] << 8;
            return value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public void main(string[] args)
        {
            // Decodes the fixed sample {1..8} as a little-endian long, 0x0807060504030201.
            byte[] bytes = new byte[] {1, 2, 3, 4, 5, 6, 7, 8};
            ByteSwap.BA2Long(bytes, 0);
        }
    }
}
