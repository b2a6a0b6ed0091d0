using System.Runtime.CompilerServices;

namespace com.telnenix.fa.resources.oe.basket
{
    /// <summary>
    /// The bundle OEBasketFieldList reads the basket field and table definitions from ("allFields",
    /// "allTables", and per field its FID, Title, ColumnName, AData, Validator and OE message id).
    /// Those definitions are not in this code base, so it holds no keys: every lookup falls back as
    /// the resource handler does for a missing key.
    /// </summary>
    public class OEBasketFieldBundle : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OEBasketFieldBundle()
        {
            contents = new object[0][];
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
