/*
 * Stores an array of strings as blocks of platform characters, where each string ends in a
 * terminator of CharLength zero bytes. The static constructor sets CharLength from PlatformContext
 * and builds the shared NullTerminator, and every constructor and conversion depends on that
 * having run. Writing goes through stringToBytes, which appends the terminator to the string's
 * bytes. Reading goes through bytesToString and getStrLen, which both stop at the first zero byte
 * within the allowed length.
 */
using System;

#pragma warning disable 164, 219, 636
namespace com.jniwrapper
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class AnsiStringArray : StringArrayParameter
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static int CharLength;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static byte[] NullTerminator;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EmptyStaticInitAnsi()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 111 })]
        public AnsiStringArray(int i)
            : this(new string[0], i)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 117 })]
        public AnsiStringArray(string[] strarr, int i)
            : base(strarr, i * CharLength, CharLength)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 104, 144, 103, 110, 107, 116 })]
        private static byte[] ToNullTerminatedBytes(string str)
        {
            if (java.lang.String.instancehelper_length(str) == 0)
            {
                // An empty string still needs its terminator, so a copy is returned; returning the
                // shared array would let a caller change every later encoding.
                return (byte[])AnsiStringArray.NullTerminator.Clone();
            }
            byte[] obj = java.lang.String.instancehelper_getBytes(str);
            byte[] dest = new byte[obj.Length + AnsiStringArray.CharLength];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((global::System.Array)obj, 0, (global::System.Array)dest, 0, obj.Length);
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((global::System.Array)AnsiStringArray.NullTerminator, 0, (global::System.Array)dest, obj.Length, AnsiStringArray.NullTerminator.Length);
            return dest;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 116 })]
        public AnsiStringArray(AnsiStringArray asa)
            : this(asa.getValue(), asa.getMaxLength())
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 109 })]
        public AnsiStringArray()
            : this(1024)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 110 })]
        public AnsiStringArray(string[] strarr)
            : base(strarr, AnsiStringArray.CharLength)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 139, 133, 226, 60, 230, 71 })]
        public override string bytesToString(byte[] barr)
        {
            int i = 0;
            while (i < this.getMaxLength())
            {
                if ((sbyte)barr[i] == 0)
                {
                    break;
                }
                i++;
            }
            return java.lang.String.newhelper(barr, 0, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(68)]
        public override byte[] stringToBytes(string str)
        {
            return AnsiStringArray.ToNullTerminatedBytes(str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(85)]
        public override object clone()
        {
            return new AnsiStringArray(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 141, 105, 99, 228, 60, 230, 70 })]
        public override int getStrLen(com.jniwrapper.DataBuffer db, int i)
        {
            int pos = i;
            while (pos < i + this.getLength())
            {
                int j = (sbyte)db.readByte(pos);
                if (j == 0)
                {
                    return pos - i;
                }
                pos++;
            }
            return this.getLength();
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 101, 106, 207, 139, 8, 198 })]
        static AnsiStringArray()
        {
            // Sets up the base class's static state before CharLength is read, so
            // StringArrayParameter is ready before this class builds its own fields.
            global::com.jniwrapper.StringArrayParameter.InitializeStatics();
            AnsiStringArray.CharLength = PlatformContext.getCharLength();
            AnsiStringArray.NullTerminator = new byte[AnsiStringArray.CharLength];
            int j = 0;
            while (j < AnsiStringArray.NullTerminator.Length)
            {
                AnsiStringArray.NullTerminator[j] = 0;
                j++;
            }
        }
    }
}
