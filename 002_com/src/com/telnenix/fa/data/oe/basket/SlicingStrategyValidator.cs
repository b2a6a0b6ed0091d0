/*
 * Checks a slicing strategy name against the master user's complete order slicings list. Names are
 * matched ignoring case, and the search stops at the first hit.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.plugin;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe.basket
{
    [Implements(new[] { "com.telnenix.fa.data.oe.basket.OEBADValidator" })]
    public class SlicingStrategyValidator : Object, OEBADValidator
    {

        [LineNumberTable((ushort)23)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SlicingStrategyValidator()
        {
        }

        [LineNumberTable(new byte[] {159, 169, 98, 107, 136, 154, 137, 108, 142, 226, 59, 235, 72})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isValid(string value)
        {
            bool found = false;
            NeoPluginNamedList slicingsList = NeoPluginNamedListCollection.getCompleteOrderSlicingsList(UserData.getMasterUser());
            // An empty list only prints a notice. The loop then finds nothing and the method
            // returns false, so every value is rejected.
            if (slicingsList.size() == 0)
                StringOut.println(new StringBuilder("Slicing list is empty, discarding ").append(value).toString());
            Iterator iterator = slicingsList.iterator();
            while (!found && iterator.hasNext())
            {
                NeoPluginDescription description = (NeoPluginDescription) iterator.next();
                // For example, a value that differs from a listed name only in letter case is
                // accepted.
                if (string.Equals(description.getName(), value, System.StringComparison.OrdinalIgnoreCase))
                    found = true;
            }
            return found;
        }
    }
}
