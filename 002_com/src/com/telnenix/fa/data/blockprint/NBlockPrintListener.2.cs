/*
 * Extends NRequestListener with one callback that receives a BlockPrintRecord. The Implements
 * attribute names the Java interface being extended.
 */
using com.telnenix.connection;

namespace com.telnenix.fa.data.blockprint
{
    [global::IKVM.Attributes.Implements(new[]{"com.telnenix.connection.NRequestListener"})]
    public interface NBlockPrintListener : NRequestListener
    {
        void handleBlockPrint(global::com.telnenix.api.blockprint.BlockPrintRecord bpr);
    }
}
