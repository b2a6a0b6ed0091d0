/*
 * Returns the private static commitId field as it stands. No member of this class reassigns that
 * field after it is initialized.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("CommitId.java")]
    public sealed class CommitId : java.lang.Object
    {
        private static string commitId = "";

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        public static string id()
        {
            return CommitId.commitId;
        }
    }
}
