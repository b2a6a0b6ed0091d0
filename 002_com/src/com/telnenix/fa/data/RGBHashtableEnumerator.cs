/*
 * Walks every entry of a bucket array of chained entries and yields either boxed int keys or
 * values, depending on the keys flag. Buckets are scanned from the last index down to zero, and
 * each chain is followed through next. The entry field holds the node to hand out next, so
 * hasMoreElements and nextElement share one cursor and may be called in any mix.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data
{
    [IKVM.Attributes.SourceFile("RGBHashtable.java")]
    [IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/Enumeration<Ljava/lang/Object;>;")]
    [IKVM.Attributes.ImplementsAttribute(
            new string[] {
                "java.util.Enumeration"})]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    internal sealed class RGBHashtableEnumerator : java.lang.Object, java.util.Enumeration
    {
        internal bool keys;
        internal int index;
        internal RGBHashtableEntry[] table;
        internal RGBHashtableEntry entry;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 1, 162, 136, 103, 103, 104})]
        internal RGBHashtableEnumerator(RGBHashtableEntry[] table, bool keys)
        {
            this.table = table;
            this.keys = keys;
            // Starting past the end lets the post-decrement in the scans visit index Length-1
            // first; for a 4-slot table the order is 3, 2, 1, 0.
            index = table.Length;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                161, 206, 136, 194, 154, 226, 60, 246, 
                71})]
        public bool hasMoreElements()
        {
            // A node left pending by an earlier call is reported without advancing the scan.
            if (entry != null)
            {
                return true;
            }
            // When index is 0 the test fails and leaves it negative, so later calls return false
            // without reading the table.
            while (index-- > 0)
            {
                entry = table[index];
                if (entry != null)
                {
                    return true;
                }
            }
            return false;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                161, 222, 136, 223, 17, 136, 103, 108, 
                156})]
        public object nextElement()
        {
            if (entry == null)
            {
                // Same bucket scan as in hasMoreElements, needed when the caller did not call it
                // first.
                while (index-- > 0)
                {
                    entry = table[index];
                    if (entry != null)
                    {
                        break;
                    }
                }
            }
            if (entry != null)
            {
                RGBHashtableEntry rGBHashtableEntry = entry;
                // Moving the cursor to the chain's next node before returning keeps it on the
                // following entry. A null there sends the next call back to the bucket scan.
                entry = rGBHashtableEntry.next;
                object object_ = keys ? java.lang.Integer.valueOf(rGBHashtableEntry.key) : rGBHashtableEntry.value;
                return object_;
            }
            string string_ = "RGBHashtableEnumerator";
            // Reached only after all buckets are exhausted, as the Enumeration contract requires.
            throw new java.util.NoSuchElementException(string_);
        }
    }
}
