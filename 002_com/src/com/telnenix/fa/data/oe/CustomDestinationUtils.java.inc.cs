/*
 * Orders destination objects by positions looked up in a map supplied at construction. Each object
 * is keyed by its display string if it is an OEFieldDestination, or by its toString text
 * otherwise. Objects whose key is missing from the map all get one shared fallback position.
 */
namespace com.telnenix.fa.data.oe
{
    sealed internal class DestinationSortComparer : java.lang.Object, java.util.Comparator
    {
        internal java.util.Map sortIndexes;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DestinationSortComparer(java.util.Map indexes)
        {
            sortIndexes = indexes;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int compare(object a, object b)
        {
            string keyA = !(a is OEFieldDestination) ? java.lang.Object.instancehelper_toString(a) : ((OEFieldDestination)a).getDisplayString();
            string keyB = !(b is OEFieldDestination) ? java.lang.Object.instancehelper_toString(b) : ((OEFieldDestination)b).getDisplayString();
            java.lang.Integer indexA = (java.lang.Integer)sortIndexes.@get(keyA);
            java.lang.Integer indexB = (java.lang.Integer)sortIndexes.@get(keyB);
            // A missing key gets map size plus 99; with 3 entries that is 102, so unmapped items
            // compare equal to each other.
            if (indexA == null)
            {
                indexA = java.lang.Integer.valueOf(sortIndexes.size() + 99);
            }
            if (indexB == null)
            {
                indexB = java.lang.Integer.valueOf(sortIndexes.size() + 99);
            }
            // The difference is negative when a's index is lower, which places a first.
            return indexA.intValue() - indexB.intValue();
        }

        bool java.util.Comparator.equals(object a)
        {
            return java.lang.Object.instancehelper_equals(this, a);
        }
    }
}
