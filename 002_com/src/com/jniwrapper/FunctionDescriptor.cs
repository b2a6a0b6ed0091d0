/*
 * Abstract base holding a Parameter array, a new empty LinkedList, two counters that start at
 * zero, an enabled flag and two sizes derived from a bit count.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.jniwrapper
{
    [SourceFile("SourceFile")]
    [InnerClass(null, Modifiers.Abstract | Modifiers.Private | Modifiers.Static)]
    public abstract class FunctionDescriptor : Object
    {
        public List Items;

        public int Cursor;

        public int Index;

        public Parameter[] Parameters;

        public int ByteLength;

        public int HalfByteLength;

        public bool IsEnabled;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
            { 159, 132, 130, 232, 54, 107, 103, 231, 73, 103, 105, 105, 103 })]
        public FunctionDescriptor(Parameter[] parameters, int bits, bool enabled)
        {
            this.Items = new LinkedList();
            Cursor = 0;
            this.Index = 0;
            this.Parameters = parameters;
            // Both use integer division: 64 bits give ByteLength 8 and HalfByteLength 16, and 32
            // bits give 4 and 8.
            this.ByteLength = bits / 8;
            HalfByteLength = bits / 4;
            this.IsEnabled = enabled;
        }

        /// <summary>
        /// Returns the live list rather than a copy, so changes made by callers show up in Items.
        /// </summary>
        public virtual List GetItems()
        {
            return this.Items;
        }
    }
}
