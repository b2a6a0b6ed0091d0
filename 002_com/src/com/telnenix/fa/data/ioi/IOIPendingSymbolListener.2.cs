/*
 * Callback given a java.util.Collection, which its Signature attribute types as holding IOIMessage
 * objects.
 */
using com.telnenix.fa.data.ioi.message;

using java.util;

namespace com.telnenix.fa.data.ioi
{
    public interface IOIPendingSymbolListener
    {
        [global::IKVM.Attributes.Signature((@"(Ljava/util/Collection<Lcom/telnenix/fa/data/ioi/message/IOIMessage;>;)V"))]
        void pendingListChanged(Collection c);
    }
}
