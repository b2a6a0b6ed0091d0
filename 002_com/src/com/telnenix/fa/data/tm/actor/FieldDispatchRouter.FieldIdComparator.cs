namespace com.telnenix.fa.data.tm.actor
{
    public partial class FieldDispatchRouter
    {
        /// <summary>
        /// Orders CBFieldIDs by their numeric field ID, for the debug listing of registered
        /// fields.
        /// </summary>
        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Private)]
        [IKVM.Attributes.Implements(new string[] { "java.util.Comparator" })]
        internal sealed class FieldIdComparator : java.lang.Object, java.util.Comparator
        {
            internal readonly FieldDispatchRouter this_0;

            internal FieldIdComparator(FieldDispatchRouter this_0)
            {
                this.this_0 = this_0;
            }

            public int compare(object o1, object o2)
            {
                int id1 = ((com.telnenix.fa.data.tm.field.CBFieldID)o1).getID();
                int id2 = ((com.telnenix.fa.data.tm.field.CBFieldID)o2).getID();
                return id1 < id2 ? -1 : (id1 == id2 ? 0 : 1);
            }
        }
    }
}
