/*
 * Supplies a single English message, asking the user to select items in a table, as a
 * java.util.ListResourceBundle. getContents hands the key/value array to the base class, which
 * reads it when it first looks up a key.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class CBActionButtonBundle : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadActionButtonStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 148, 232, 71, 97, 104, 252, 55
        })]
        public CBActionButtonBundle()
        {
            contents = new object[][]{
                new object[]{"TMCA_NoSelection", "Please select one or more items in the table."}
            };
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
