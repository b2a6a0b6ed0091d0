/*
 * Produces random four-letter uppercase strings from one shared java.util.Random created in the
 * static initializer. getSymbol draws each letter independently, and main prints 100 of them as a
 * sample. The instance constructor does nothing, since every member is static.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.tm.mock;
namespace com.telnenix.fa.data.tm.mock
{
    public class SymbolGenerator : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static java.util.Random generator;
        
        [LineNumberTable(new byte[] {
            159, 153, 103, 132, 112, 229, 61, 232, 69})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getSymbol()
        {
            char[] array = new char[4];
            for (int i = 0; i < 4; i++)
            {
                // nextInt(25) gives 0 to 24, so codes run from 65 to 89, 'A' through 'Y'; e.g. a
                // draw of 3 gives 68, 'D'.
                int num = SymbolGenerator.generator.nextInt(25) + 65;
                array[i] = (char)num;
            }
            return java.lang.@String.valueOf(array);
        }
        
        [LineNumberTable(7)]
        static SymbolGenerator()
        {
            SymbolGenerator.generator = new java.util.Random();
        }
        
        [LineNumberTable(5)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SymbolGenerator()
        {
        }

        [LineNumberTable(new byte[] {
            159, 167, 132, 15, 201})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void main(string[] args)
        {
            for (int i = 0; i < 100; i++)
            {
                global::java.lang.System.@out.println(SymbolGenerator.getSymbol());
            }
        }
    }
}
