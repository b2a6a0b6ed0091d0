/*
 * Node of a chained hash table that maps int keys to object values, storing the key's hash
 * alongside it. Entries that share a bucket are linked through next.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data
{
    [IKVM.Attributes.SourceFile("RGBHashtable.java")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    internal sealed class RGBHashtableEntry : java.lang.Object
    {
        internal int hash;
        
        internal int key;
        
        internal object value;
        
        /// <summary>
        /// Following entry in the same bucket, or null at the end of the chain.
        /// </summary>
        internal RGBHashtableEntry next;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(541)]
        internal RGBHashtableEntry()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                161, 180, 102, 108, 108, 108, 127, 
                2})]
        public override object clone()
        {
            RGBHashtableEntry _this = new RGBHashtableEntry();
            _this.hash = this.hash;
            _this.key = this.key;
            _this.value = this.value;
            // Cloning recurses down the chain, so the copy gets its own node for every following
            // entry, while value is copied only as a reference and stays shared.
            _this.next = (this.next == null) ? null : ((RGBHashtableEntry)this.next.clone());
            return _this;
        }
    }
}
